namespace OnlineAVL2Library.OnlineAVL2API {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class ConExChannelEvent {
        
        private System.Guid[] emailAddressIDsField;
        
        private string descriptionField;
        
        private System.Guid conExChannelEventIDField;
        
        private System.Guid iconIDField;
        
        private System.Guid conExChannelIDField;
        
        private bool hasEmailAlertField;
        
        private string eventTypeField;
        
        private System.Nullable<bool> isConExStartField;
        
        public System.Guid[] EmailAddressIDs {
            get {
                return this.emailAddressIDsField;
            }
            set {
                this.emailAddressIDsField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public System.Guid ConExChannelEventID {
            get {
                return this.conExChannelEventIDField;
            }
            set {
                this.conExChannelEventIDField = value;
            }
        }
        
        public System.Guid IconID {
            get {
                return this.iconIDField;
            }
            set {
                this.iconIDField = value;
            }
        }
        
        public System.Guid ConExChannelID {
            get {
                return this.conExChannelIDField;
            }
            set {
                this.conExChannelIDField = value;
            }
        }
        
        public bool HasEmailAlert {
            get {
                return this.hasEmailAlertField;
            }
            set {
                this.hasEmailAlertField = value;
            }
        }
        
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsConExStart {
            get {
                return this.isConExStartField;
            }
            set {
                this.isConExStartField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class ConExChannelValue {
        
        private System.Guid channelValueIDField;
        
        private System.Guid channelIDField;
        
        private string descriptionField;
        
        private string channelValueField;
        
        public System.Guid ChannelValueID {
            get {
                return this.channelValueIDField;
            }
            set {
                this.channelValueIDField = value;
            }
        }
        
        public System.Guid ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ChannelValue {
            get {
                return this.channelValueField;
            }
            set {
                this.channelValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class ConExChannel {
        
        private bool channelTypeCanChangeField;
        
        private int enumerationField;
        
        private byte[] outputBytesField;
        
        private bool outputSwitchField;
        
        private ConExChannelValue[] channelValuesField;
        
        private ConExChannelEvent[] eventsField;
        
        private System.Guid conExChannelIDField;
        
        private System.Guid conExIDField;
        
        private System.Guid vehicleIDField;
        
        private bool setUpForVehicleField;
        
        private ConExChannelType channelTypeField;
        
        private ConExChannelChoices channelChoicesField;
        
        private string statusField;
        
        private bool reservedField;
        
        private System.Nullable<System.DateTime> statusDateTimeField;
        
        private System.Nullable<System.DateTime> outputDateTimeField;
        
        private bool channelValuesChangedField;
        
        private System.Nullable<System.DateTime> inputDateTimeField;
        
        private string inputStringField;
        
        private bool iOStatusQueryPendingField;
        
        private bool setOutputPendingField;
        
        private System.Nullable<bool> assetQubeEnabledField;
        
        private System.Nullable<ConExPullUpDownType> pullUpPullDownTypeField;
        
        private System.Nullable<int> activationDelayAfterIgnitionOnField;
        
        private System.Nullable<int> activationDelayAfterIgnitionOffField;
        
        public bool ChannelTypeCanChange {
            get {
                return this.channelTypeCanChangeField;
            }
            set {
                this.channelTypeCanChangeField = value;
            }
        }
        
        public int Enumeration {
            get {
                return this.enumerationField;
            }
            set {
                this.enumerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] OutputBytes {
            get {
                return this.outputBytesField;
            }
            set {
                this.outputBytesField = value;
            }
        }
        
        public bool OutputSwitch {
            get {
                return this.outputSwitchField;
            }
            set {
                this.outputSwitchField = value;
            }
        }
        
        public ConExChannelValue[] ChannelValues {
            get {
                return this.channelValuesField;
            }
            set {
                this.channelValuesField = value;
            }
        }
        
        public ConExChannelEvent[] Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        public System.Guid ConExChannelID {
            get {
                return this.conExChannelIDField;
            }
            set {
                this.conExChannelIDField = value;
            }
        }
        
        public System.Guid ConExID {
            get {
                return this.conExIDField;
            }
            set {
                this.conExIDField = value;
            }
        }
        
        public System.Guid VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                this.vehicleIDField = value;
            }
        }
        
        public bool SetUpForVehicle {
            get {
                return this.setUpForVehicleField;
            }
            set {
                this.setUpForVehicleField = value;
            }
        }
        
        public ConExChannelType ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        public ConExChannelChoices ChannelChoices {
            get {
                return this.channelChoicesField;
            }
            set {
                this.channelChoicesField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool Reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StatusDateTime {
            get {
                return this.statusDateTimeField;
            }
            set {
                this.statusDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OutputDateTime {
            get {
                return this.outputDateTimeField;
            }
            set {
                this.outputDateTimeField = value;
            }
        }
        
        public bool ChannelValuesChanged {
            get {
                return this.channelValuesChangedField;
            }
            set {
                this.channelValuesChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InputDateTime {
            get {
                return this.inputDateTimeField;
            }
            set {
                this.inputDateTimeField = value;
            }
        }
        
        public string InputString {
            get {
                return this.inputStringField;
            }
            set {
                this.inputStringField = value;
            }
        }
        
        public bool IOStatusQueryPending {
            get {
                return this.iOStatusQueryPendingField;
            }
            set {
                this.iOStatusQueryPendingField = value;
            }
        }
        
        public bool SetOutputPending {
            get {
                return this.setOutputPendingField;
            }
            set {
                this.setOutputPendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AssetQubeEnabled {
            get {
                return this.assetQubeEnabledField;
            }
            set {
                this.assetQubeEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ConExPullUpDownType> PullUpPullDownType {
            get {
                return this.pullUpPullDownTypeField;
            }
            set {
                this.pullUpPullDownTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ActivationDelayAfterIgnitionOn {
            get {
                return this.activationDelayAfterIgnitionOnField;
            }
            set {
                this.activationDelayAfterIgnitionOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ActivationDelayAfterIgnitionOff {
            get {
                return this.activationDelayAfterIgnitionOffField;
            }
            set {
                this.activationDelayAfterIgnitionOffField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class EntityVersion {
        
        private string entityNameField;
        
        private System.Guid ownerIdField;
        
        private long versionField;
        
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        public System.Guid OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        public long Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class KVP {
        
        private string kField;
        
        private string vField;
        
        public string K {
            get {
                return this.kField;
            }
            set {
                this.kField = value;
            }
        }
        
        public string V {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GoogleMapSettings {
        
        private string versionNumberField;
        
        private bool isRealTimeDrawingAllowedField;
        
        private string htmlUrlField;
        
        public string VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        public bool IsRealTimeDrawingAllowed {
            get {
                return this.isRealTimeDrawingAllowedField;
            }
            set {
                this.isRealTimeDrawingAllowedField = value;
            }
        }
        
        public string HtmlUrl {
            get {
                return this.htmlUrlField;
            }
            set {
                this.htmlUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DynamicClientConfiguration {
        
        private int pollIntervalMillisecondsField;
        
        private bool enableDecompressionField;
        
        private int keepAliveIntervalMinutesField;
        
        private GoogleMapSettings gMapSettingsField;
        
        private KVP[] kVPSField;
        
        private int retentionDaysField;
        
        private bool isDWEnabledField;
        
        private int reportCriteriaVehicleAndDriverSoftThrottleLimitField;
        
        private int reportCriteriaVehicleAndDriverHardThrottleLimitField;
        
        private int reportCriteriaDurationSoftThrottleLimitInDaysField;
        
        private int reportCriteriaDurationHardThrottleLimitInDaysField;
        
        private int reportSchedulingMaxDateRangeDaysField;
        
        public int PollIntervalMilliseconds {
            get {
                return this.pollIntervalMillisecondsField;
            }
            set {
                this.pollIntervalMillisecondsField = value;
            }
        }
        
        public bool EnableDecompression {
            get {
                return this.enableDecompressionField;
            }
            set {
                this.enableDecompressionField = value;
            }
        }
        
        public int KeepAliveIntervalMinutes {
            get {
                return this.keepAliveIntervalMinutesField;
            }
            set {
                this.keepAliveIntervalMinutesField = value;
            }
        }
        
        public GoogleMapSettings GMapSettings {
            get {
                return this.gMapSettingsField;
            }
            set {
                this.gMapSettingsField = value;
            }
        }
        
        public KVP[] KVPS {
            get {
                return this.kVPSField;
            }
            set {
                this.kVPSField = value;
            }
        }
        
        public int RetentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
            }
        }
        
        public bool IsDWEnabled {
            get {
                return this.isDWEnabledField;
            }
            set {
                this.isDWEnabledField = value;
            }
        }
        
        public int ReportCriteriaVehicleAndDriverSoftThrottleLimit {
            get {
                return this.reportCriteriaVehicleAndDriverSoftThrottleLimitField;
            }
            set {
                this.reportCriteriaVehicleAndDriverSoftThrottleLimitField = value;
            }
        }
        
        public int ReportCriteriaVehicleAndDriverHardThrottleLimit {
            get {
                return this.reportCriteriaVehicleAndDriverHardThrottleLimitField;
            }
            set {
                this.reportCriteriaVehicleAndDriverHardThrottleLimitField = value;
            }
        }
        
        public int ReportCriteriaDurationSoftThrottleLimitInDays {
            get {
                return this.reportCriteriaDurationSoftThrottleLimitInDaysField;
            }
            set {
                this.reportCriteriaDurationSoftThrottleLimitInDaysField = value;
            }
        }
        
        public int ReportCriteriaDurationHardThrottleLimitInDays {
            get {
                return this.reportCriteriaDurationHardThrottleLimitInDaysField;
            }
            set {
                this.reportCriteriaDurationHardThrottleLimitInDaysField = value;
            }
        }
        
        public int ReportSchedulingMaxDateRangeDays {
            get {
                return this.reportSchedulingMaxDateRangeDaysField;
            }
            set {
                this.reportSchedulingMaxDateRangeDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class UserInfo {
        
        private System.Guid userIDField;
        
        private System.Guid ownerIDField;
        
        private string userNameField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private string alertEmailField;
        
        private System.Nullable<System.DateTime> passwordExpiryDateField;
        
        private int passwordExpiryDaysField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string mobilePhoneField;
        
        private string afterHoursPhoneField;
        
        private bool systemUserField;
        
        private bool systemOwnerField;
        
        private bool activeField;
        
        private string jobTitleField;
        
        private int daysToPasswordExpiryDateField;
        
        private string countryCodeField;
        
        private bool eVGSuperUserField;
        
        private bool restrictedVehicleAccessField;
        
        private System.Guid applicationIdField;
        
        private string passwordField;
        
        private bool isFirstLogonField;
        
        public System.Guid UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public System.Guid OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string AlertEmail {
            get {
                return this.alertEmailField;
            }
            set {
                this.alertEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PasswordExpiryDate {
            get {
                return this.passwordExpiryDateField;
            }
            set {
                this.passwordExpiryDateField = value;
            }
        }
        
        public int PasswordExpiryDays {
            get {
                return this.passwordExpiryDaysField;
            }
            set {
                this.passwordExpiryDaysField = value;
            }
        }
        
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
            }
        }
        
        public string AddressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
            }
        }
        
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        public string AfterHoursPhone {
            get {
                return this.afterHoursPhoneField;
            }
            set {
                this.afterHoursPhoneField = value;
            }
        }
        
        public bool SystemUser {
            get {
                return this.systemUserField;
            }
            set {
                this.systemUserField = value;
            }
        }
        
        public bool SystemOwner {
            get {
                return this.systemOwnerField;
            }
            set {
                this.systemOwnerField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        public int DaysToPasswordExpiryDate {
            get {
                return this.daysToPasswordExpiryDateField;
            }
            set {
                this.daysToPasswordExpiryDateField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public bool EVGSuperUser {
            get {
                return this.eVGSuperUserField;
            }
            set {
                this.eVGSuperUserField = value;
            }
        }
        
        public bool RestrictedVehicleAccess {
            get {
                return this.restrictedVehicleAccessField;
            }
            set {
                this.restrictedVehicleAccessField = value;
            }
        }
        
        public System.Guid ApplicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public bool IsFirstLogon {
            get {
                return this.isFirstLogonField;
            }
            set {
                this.isFirstLogonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class SecurityProfile {
        
        private UserInfo userField;
        
        private SessionInfo sessionField;
        
        private bool isFirstLogonField;
        
        private bool isSystemOwnerField;
        
        public UserInfo User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public SessionInfo Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        public bool IsFirstLogon {
            get {
                return this.isFirstLogonField;
            }
            set {
                this.isFirstLogonField = value;
            }
        }
        
        public bool IsSystemOwner {
            get {
                return this.isSystemOwnerField;
            }
            set {
                this.isSystemOwnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPeriodActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSetDeviceOutputsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSendTextMessageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSendRouteMessagesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSendRouteMessageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSendDeleteTextMessageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoLogoffResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoLoginResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOwnerResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOwnersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGeofencesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEMSPeriodActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDriversResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetConExConfigurationsByVehiclesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoTransferVehiclesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateOwnerResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesActivityDetailsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSendRouteMessagesStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CacheMessageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleTransferStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleSnapShotsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateVehicleCustomStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSitesResponse))]
    public class BaseMessageResponse {
        
        private bool operationStatusField;
        
        private SystemMessage[] statusMessageField;
        
        public bool OperationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
            }
        }
        
        public SystemMessage[] StatusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class SystemMessage {
        
        private int messageCodeField;
        
        private string exceptionMessageField;
        
        private string exceptionStackTraceField;
        
        private string exceptionTypeField;
        
        public int MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        public string ExceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
        
        public string ExceptionStackTrace {
            get {
                return this.exceptionStackTraceField;
            }
            set {
                this.exceptionStackTraceField = value;
            }
        }
        
        public string ExceptionType {
            get {
                return this.exceptionTypeField;
            }
            set {
                this.exceptionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class UpdateVehicleCustomStatusResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class UpdateOwnerResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetVehiclesActivityDetailsResponse : BaseMessageResponse {
        
        private VehicleActivityDetail[] vehiclesActivityDetailsField;
        
        public VehicleActivityDetail[] VehiclesActivityDetails {
            get {
                return this.vehiclesActivityDetailsField;
            }
            set {
                this.vehiclesActivityDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetSendRouteMessagesStatusResponse : BaseMessageResponse {
        
        private System.Nullable<bool> batchProcessRunningField;
        
        private BatchOperationState operationStateField;
        
        private System.Nullable<System.Guid> operationStatusGuidField;
        
        private System.Nullable<System.DateTime> batchOperationStartTimeField;
        
        private System.Nullable<System.DateTime> batchOperationEndTimeField;
        
        private int requestedOperationsCountField;
        
        private int operationsProcessedField;
        
        private int successfulOperationsCountField;
        
        private int failedOperationsCountField;
        
        private DoSendRouteMessageResponse[] doSendRouteMessageResponsesField;
        
        private string webServerNameField;
        
        private int batchProcessIdField;
        
        private System.Nullable<System.DateTime> statusUpdateTimeField;
        
        private string batchExecutionServerNameField;
        
        private System.Nullable<System.DateTime> batchRequestPickupTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> BatchProcessRunning {
            get {
                return this.batchProcessRunningField;
            }
            set {
                this.batchProcessRunningField = value;
            }
        }
        
        public BatchOperationState OperationState {
            get {
                return this.operationStateField;
            }
            set {
                this.operationStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> OperationStatusGuid {
            get {
                return this.operationStatusGuidField;
            }
            set {
                this.operationStatusGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BatchOperationStartTime {
            get {
                return this.batchOperationStartTimeField;
            }
            set {
                this.batchOperationStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BatchOperationEndTime {
            get {
                return this.batchOperationEndTimeField;
            }
            set {
                this.batchOperationEndTimeField = value;
            }
        }
        
        public int RequestedOperationsCount {
            get {
                return this.requestedOperationsCountField;
            }
            set {
                this.requestedOperationsCountField = value;
            }
        }
        
        public int OperationsProcessed {
            get {
                return this.operationsProcessedField;
            }
            set {
                this.operationsProcessedField = value;
            }
        }
        
        public int SuccessfulOperationsCount {
            get {
                return this.successfulOperationsCountField;
            }
            set {
                this.successfulOperationsCountField = value;
            }
        }
        
        public int FailedOperationsCount {
            get {
                return this.failedOperationsCountField;
            }
            set {
                this.failedOperationsCountField = value;
            }
        }
        
        public DoSendRouteMessageResponse[] DoSendRouteMessageResponses {
            get {
                return this.doSendRouteMessageResponsesField;
            }
            set {
                this.doSendRouteMessageResponsesField = value;
            }
        }
        
        public string WebServerName {
            get {
                return this.webServerNameField;
            }
            set {
                this.webServerNameField = value;
            }
        }
        
        public int BatchProcessId {
            get {
                return this.batchProcessIdField;
            }
            set {
                this.batchProcessIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StatusUpdateTime {
            get {
                return this.statusUpdateTimeField;
            }
            set {
                this.statusUpdateTimeField = value;
            }
        }
        
        public string BatchExecutionServerName {
            get {
                return this.batchExecutionServerNameField;
            }
            set {
                this.batchExecutionServerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BatchRequestPickupTime {
            get {
                return this.batchRequestPickupTimeField;
            }
            set {
                this.batchRequestPickupTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSendRouteMessageResponse : BaseMessageResponse {
        
        private System.Guid[] vehicleIdsField;
        
        private System.Guid[] messageIdsField;
        
        private int recordIdField;
        
        public System.Guid[] VehicleIds {
            get {
                return this.vehicleIdsField;
            }
            set {
                this.vehicleIdsField = value;
            }
        }
        
        public System.Guid[] MessageIds {
            get {
                return this.messageIdsField;
            }
            set {
                this.messageIdsField = value;
            }
        }
        
        public int RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoLoginResponse : BaseMessageResponse {
        
        private bool authenticatedField;
        
        private SecurityProfile securityProfileField;
        
        public bool Authenticated {
            get {
                return this.authenticatedField;
            }
            set {
                this.authenticatedField = value;
            }
        }
        
        public SecurityProfile SecurityProfile {
            get {
                return this.securityProfileField;
            }
            set {
                this.securityProfileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoLogoffResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetOwnersResponse : BaseMessageResponse {
        
        private OwnerInfo[] ownersField;
        
        public OwnerInfo[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class OwnerInfo {
        
        private System.Guid ownerIdField;
        
        private string ownerNameField;
        
        public System.Guid OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetVehiclesResponse : BaseMessageResponse {
        
        private VehicleInfo[] vehiclesField;
        
        private bool moreItemsAvailableField;
        
        public VehicleInfo[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
            }
        }
        
        public bool MoreItemsAvailable {
            get {
                return this.moreItemsAvailableField;
            }
            set {
                this.moreItemsAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSendTextMessageResponse : BaseMessageResponse {
        
        private System.Guid[] messageIdsField;
        
        public System.Guid[] MessageIds {
            get {
                return this.messageIdsField;
            }
            set {
                this.messageIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetMessagesResponse {
        
        private bool operationStatusField;
        
        private SystemMessage[] statusMessagesField;
        
        private MessageInfo[] messagesField;
        
        private bool moreItemsAvailableField;
        
        public bool OperationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
            }
        }
        
        public SystemMessage[] StatusMessages {
            get {
                return this.statusMessagesField;
            }
            set {
                this.statusMessagesField = value;
            }
        }
        
        public MessageInfo[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        public bool MoreItemsAvailable {
            get {
                return this.moreItemsAvailableField;
            }
            set {
                this.moreItemsAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class MessageInfo {
        
        private int messageTypeField;
        
        private System.Guid messageThreadIDField;
        
        private System.Guid senderIDField;
        
        private string messageBodyField;
        
        private System.DateTime sentDateTimeField;
        
        private int vehicleLatitudeField;
        
        private int vehicleLongitudeField;
        
        private System.Nullable<System.DateTime> currentETADateTimeField;
        
        private string vehicleLocationField;
        
        private bool replyField;
        
        public int MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public System.Guid MessageThreadID {
            get {
                return this.messageThreadIDField;
            }
            set {
                this.messageThreadIDField = value;
            }
        }
        
        public System.Guid SenderID {
            get {
                return this.senderIDField;
            }
            set {
                this.senderIDField = value;
            }
        }
        
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        public System.DateTime SentDateTime {
            get {
                return this.sentDateTimeField;
            }
            set {
                this.sentDateTimeField = value;
            }
        }
        
        public int VehicleLatitude {
            get {
                return this.vehicleLatitudeField;
            }
            set {
                this.vehicleLatitudeField = value;
            }
        }
        
        public int VehicleLongitude {
            get {
                return this.vehicleLongitudeField;
            }
            set {
                this.vehicleLongitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CurrentETADateTime {
            get {
                return this.currentETADateTimeField;
            }
            set {
                this.currentETADateTimeField = value;
            }
        }
        
        public string VehicleLocation {
            get {
                return this.vehicleLocationField;
            }
            set {
                this.vehicleLocationField = value;
            }
        }
        
        public bool Reply {
            get {
                return this.replyField;
            }
            set {
                this.replyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetPeriodActivityResponse : BaseMessageResponse {
        
        private VehicleActivity[] activitiesField;
        
        private bool moreItemsAvailableField;
        
        public VehicleActivity[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
        
        public bool MoreItemsAvailable {
            get {
                return this.moreItemsAvailableField;
            }
            set {
                this.moreItemsAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetVehicleSnapShotsResponse : BaseMessageResponse {
        
        private VehicleSnapShot[] snapShotsField;
        
        private bool moreItemsAvailableField;
        
        public VehicleSnapShot[] SnapShots {
            get {
                return this.snapShotsField;
            }
            set {
                this.snapShotsField = value;
            }
        }
        
        public bool MoreItemsAvailable {
            get {
                return this.moreItemsAvailableField;
            }
            set {
                this.moreItemsAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSetDeviceOutputsResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSendRouteMessagesResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSendDeleteTextMessageResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class CreateOwnerResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetGeofencesResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetEMSPeriodActivityResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetDriversResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetConExConfigurationsByVehiclesResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoTransferVehiclesResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class CacheMessageResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetVehicleTransferStatusResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetSitesResponse : BaseMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum BatchOperationState {
        
        Pending,
        
        InProgress,
        
        Completed,
        
        Failed
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum ConExChannelType {
        
        Input,
        
        Output
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum ConExChannelChoices {
        
        OnOff,
        
        Level
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum ConExPullUpDownType {
        
        PullUp,
        
        PullDown
    }
}
