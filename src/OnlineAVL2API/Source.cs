namespace OnlineAVL2Library.OnlineAVL2API {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSentFormsStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMessagesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormsDetailsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormListDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormSummaryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VersionIDPIRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSendFormsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OwnerIDPIRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignToVehicleGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleGroupsRequest))]
    public class BasePIRequest {
        private SessionInfo sessionField;
        
        public SessionInfo Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSentFormsStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMessagesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormsDetailsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormListDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormSummaryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSendFormsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OwnerIDPIRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignToVehicleGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleGroupsRequest))]
    public class VersionIDPIRequest : BasePIRequest {
        private long versionField;
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSentFormsStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMessagesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormsDetailsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormListDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormSummaryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoSendFormsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignToVehicleGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleGroupsRequest))]
    public class OwnerIDPIRequest : VersionIDPIRequest {
        private System.Guid ownerIdField;
        
        public System.Guid OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class AssignToVehicleGroupRequest : OwnerIDPIRequest {
        private string vehicleDisplayNameField;
        
        private string toVehicleGroupNameField;
        
        public string VehicleDisplayName {
            get {
                return this.vehicleDisplayNameField;
            }
            set {
                this.vehicleDisplayNameField = value;
            }
        }
        
        public string ToVehicleGroupName {
            get {
                return this.toVehicleGroupNameField;
            }
            set {
                this.toVehicleGroupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class SessionInfo {
        private System.Guid sessionIdField;
        
        public System.Guid SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleInfo))]
    public abstract class BaseVehicle {
        private System.Guid defaultDriverIdField;
        
        private System.Guid vehicleIdField;
        
        private System.Guid ownerIdField;
        
        private string displayNameField;
        
        private string descriptionField;
        
        private string registrationField;
        
        private string notesField;
        
        private System.Guid vehicleTypeIdField;
        
        private System.Guid vehicleProfileIdField;
        
        private bool notifyDriverOfGeofenceAlertField;
        
        private bool isProfileField;
        
        private System.Guid vehicleGroupIdField;
        
        private System.DateTime createdDateTimeField;
        
        private System.DateTime modifiedDateTimeField;
        
        private System.Guid userIdField;
        
        private string uniqueVehicleIDField;
        
        private bool defaultVehicleStateIDField;
        
        private string gISCultureField;
        
        public System.Guid DefaultDriverId {
            get {
                return this.defaultDriverIdField;
            }
            set {
                this.defaultDriverIdField = value;
            }
        }
        
        public System.Guid VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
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
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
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
        
        public string Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public System.Guid VehicleTypeId {
            get {
                return this.vehicleTypeIdField;
            }
            set {
                this.vehicleTypeIdField = value;
            }
        }
        
        public System.Guid VehicleProfileId {
            get {
                return this.vehicleProfileIdField;
            }
            set {
                this.vehicleProfileIdField = value;
            }
        }
        
        public bool NotifyDriverOfGeofenceAlert {
            get {
                return this.notifyDriverOfGeofenceAlertField;
            }
            set {
                this.notifyDriverOfGeofenceAlertField = value;
            }
        }
        
        public bool IsProfile {
            get {
                return this.isProfileField;
            }
            set {
                this.isProfileField = value;
            }
        }
        
        public System.Guid VehicleGroupId {
            get {
                return this.vehicleGroupIdField;
            }
            set {
                this.vehicleGroupIdField = value;
            }
        }
        
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public System.DateTime ModifiedDateTime {
            get {
                return this.modifiedDateTimeField;
            }
            set {
                this.modifiedDateTimeField = value;
            }
        }
        
        public System.Guid UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string UniqueVehicleID {
            get {
                return this.uniqueVehicleIDField;
            }
            set {
                this.uniqueVehicleIDField = value;
            }
        }
        
        public bool DefaultVehicleStateID {
            get {
                return this.defaultVehicleStateIDField;
            }
            set {
                this.defaultVehicleStateIDField = value;
            }
        }
        
        public string GISCulture {
            get {
                return this.gISCultureField;
            }
            set {
                this.gISCultureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class VehicleInfo : BaseVehicle {
        private string typeDisplayNameField;
        
        public string TypeDisplayName {
            get {
                return this.typeDisplayNameField;
            }
            set {
                this.typeDisplayNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class VehicleActivityDetail {
        private System.Guid activityLogExtIDField;
        
        private System.Guid activityLogIDField;
        
        private byte[] rawExtendedDataField;
        
        public System.Guid ActivityLogExtID {
            get {
                return this.activityLogExtIDField;
            }
            set {
                this.activityLogExtIDField = value;
            }
        }
        
        public System.Guid ActivityLogID {
            get {
                return this.activityLogIDField;
            }
            set {
                this.activityLogIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RawExtendedData {
            get {
                return this.rawExtendedDataField;
            }
            set {
                this.rawExtendedDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class TransferStatus {
        private VehicleTransferStatusCode statusCodeField;
        
        private string messageCodeField;
        
        public VehicleTransferStatusCode StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class VehicleTransferStatus {
        private System.Guid transferRequestIDField;
        
        private System.Guid transferProcessIDField;
        
        private System.Guid sourceVehicleIDField;
        
        private System.Guid sourceOwnerIDField;
        
        private string sourceOwnerNameField;
        
        private string sourceVehicleNameField;
        
        private System.Guid targetOwnerIDField;
        
        private System.Guid targetVehicleIDField;
        
        private string targetOwnerNameField;
        
        private string targetVehicleNameField;
        
        private TransferStatus statusField;
        
        private System.DateTime requestUtcField;
        
        private System.DateTime processingStartUtcField;
        
        private System.DateTime processingEndUtcField;
        
        public System.Guid TransferRequestID {
            get {
                return this.transferRequestIDField;
            }
            set {
                this.transferRequestIDField = value;
            }
        }
        
        public System.Guid TransferProcessID {
            get {
                return this.transferProcessIDField;
            }
            set {
                this.transferProcessIDField = value;
            }
        }
        
        public System.Guid SourceVehicleID {
            get {
                return this.sourceVehicleIDField;
            }
            set {
                this.sourceVehicleIDField = value;
            }
        }
        
        public System.Guid SourceOwnerID {
            get {
                return this.sourceOwnerIDField;
            }
            set {
                this.sourceOwnerIDField = value;
            }
        }
        
        public string SourceOwnerName {
            get {
                return this.sourceOwnerNameField;
            }
            set {
                this.sourceOwnerNameField = value;
            }
        }
        
        public string SourceVehicleName {
            get {
                return this.sourceVehicleNameField;
            }
            set {
                this.sourceVehicleNameField = value;
            }
        }
        
        public System.Guid TargetOwnerID {
            get {
                return this.targetOwnerIDField;
            }
            set {
                this.targetOwnerIDField = value;
            }
        }
        
        public System.Guid TargetVehicleID {
            get {
                return this.targetVehicleIDField;
            }
            set {
                this.targetVehicleIDField = value;
            }
        }
        
        public string TargetOwnerName {
            get {
                return this.targetOwnerNameField;
            }
            set {
                this.targetOwnerNameField = value;
            }
        }
        
        public string TargetVehicleName {
            get {
                return this.targetVehicleNameField;
            }
            set {
                this.targetVehicleNameField = value;
            }
        }
        
        public TransferStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime RequestUtc {
            get {
                return this.requestUtcField;
            }
            set {
                this.requestUtcField = value;
            }
        }
        
        public System.DateTime ProcessingStartUtc {
            get {
                return this.processingStartUtcField;
            }
            set {
                this.processingStartUtcField = value;
            }
        }
        
        public System.DateTime ProcessingEndUtc {
            get {
                return this.processingEndUtcField;
            }
            set {
                this.processingEndUtcField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class VehicleSnapShot {
        private EventMessageSubTypeEnum eventSubTypeField;
        
        private System.Guid vehicleIdField;
        
        private System.DateTime activityDateTimeField;
        
        private double latitudeField;
        
        private double longitudeField;
        
        private bool gPSValidField;
        
        private string locationField;
        
        private bool ignitionOnField;
        
        private int hDGField;
        
        private float speedField;
        
        private decimal oDOMeterField;
        
        private decimal hDOPField;
        
        private int numSatellitesField;
        
        private System.Guid customIDField;
        
        private System.Guid siteIDField;
        
        private System.Guid driverIDField;
        
        private System.Guid driverHourStatusIDField;
        
        private System.DateTime ignitionStartTimeField;
        
        private System.Nullable<System.DateTime> ignitionEndTimeField;
        
        private decimal ignitionStartOdometerField;
        
        private System.Guid ownerIDField;
        
        private int customTypeField;
        
        private string customDescriptionField;
        
        private string customDataField;
        
        private double offRoadMetresField;
        
        private int degreesBearingField;
        
        private int locationTypeField;
        
        private NamedAreaEnum namedAreaField;
        
        private AlertingEventPriorityEnum eventPriorityField;
        
        private System.Guid lastTemperatureIdField;
        
        private PinType driverLoggedInViaPinField;
        
        private bool privateField;
        
        private AssetStatus assetStatusField;
        
        private bool driverStatusSetWhileIgnitionOffField;
        
        private decimal tripDistanceField;
        
        private CommunicationChannelType communicationChannelField;
        
        private System.Guid lastActivityLogIDField;
        
        private decimal currentOdometerKmField;
        
        private long currentEngineSecondsField;
        
        private string customStatusField;
        
        public EventMessageSubTypeEnum EventSubType {
            get {
                return this.eventSubTypeField;
            }
            set {
                this.eventSubTypeField = value;
            }
        }
        
        public System.Guid VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
            }
        }
        
        public System.DateTime ActivityDateTime {
            get {
                return this.activityDateTimeField;
            }
            set {
                this.activityDateTimeField = value;
            }
        }
        
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public bool GPSValid {
            get {
                return this.gPSValidField;
            }
            set {
                this.gPSValidField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public bool IgnitionOn {
            get {
                return this.ignitionOnField;
            }
            set {
                this.ignitionOnField = value;
            }
        }
        
        public int HDG {
            get {
                return this.hDGField;
            }
            set {
                this.hDGField = value;
            }
        }
        
        public float Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        public decimal ODOMeter {
            get {
                return this.oDOMeterField;
            }
            set {
                this.oDOMeterField = value;
            }
        }
        
        public decimal HDOP {
            get {
                return this.hDOPField;
            }
            set {
                this.hDOPField = value;
            }
        }
        
        public int NumSatellites {
            get {
                return this.numSatellitesField;
            }
            set {
                this.numSatellitesField = value;
            }
        }
        
        public System.Guid CustomID {
            get {
                return this.customIDField;
            }
            set {
                this.customIDField = value;
            }
        }
        
        public System.Guid SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        public System.Guid DriverID {
            get {
                return this.driverIDField;
            }
            set {
                this.driverIDField = value;
            }
        }
        
        public System.Guid DriverHourStatusID {
            get {
                return this.driverHourStatusIDField;
            }
            set {
                this.driverHourStatusIDField = value;
            }
        }
        
        public System.DateTime IgnitionStartTime {
            get {
                return this.ignitionStartTimeField;
            }
            set {
                this.ignitionStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> IgnitionEndTime {
            get {
                return this.ignitionEndTimeField;
            }
            set {
                this.ignitionEndTimeField = value;
            }
        }
        
        public decimal IgnitionStartOdometer {
            get {
                return this.ignitionStartOdometerField;
            }
            set {
                this.ignitionStartOdometerField = value;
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
        
        public int CustomType {
            get {
                return this.customTypeField;
            }
            set {
                this.customTypeField = value;
            }
        }
        
        public string CustomDescription {
            get {
                return this.customDescriptionField;
            }
            set {
                this.customDescriptionField = value;
            }
        }
        
        public string CustomData {
            get {
                return this.customDataField;
            }
            set {
                this.customDataField = value;
            }
        }
        
        public double OffRoadMetres {
            get {
                return this.offRoadMetresField;
            }
            set {
                this.offRoadMetresField = value;
            }
        }
        
        public int DegreesBearing {
            get {
                return this.degreesBearingField;
            }
            set {
                this.degreesBearingField = value;
            }
        }
        
        public int LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }
        
        public NamedAreaEnum NamedArea {
            get {
                return this.namedAreaField;
            }
            set {
                this.namedAreaField = value;
            }
        }
        
        public AlertingEventPriorityEnum EventPriority {
            get {
                return this.eventPriorityField;
            }
            set {
                this.eventPriorityField = value;
            }
        }
        
        public System.Guid LastTemperatureId {
            get {
                return this.lastTemperatureIdField;
            }
            set {
                this.lastTemperatureIdField = value;
            }
        }
        
        public PinType DriverLoggedInViaPin {
            get {
                return this.driverLoggedInViaPinField;
            }
            set {
                this.driverLoggedInViaPinField = value;
            }
        }
        
        public bool Private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
            }
        }
        
        public AssetStatus AssetStatus {
            get {
                return this.assetStatusField;
            }
            set {
                this.assetStatusField = value;
            }
        }
        
        public bool DriverStatusSetWhileIgnitionOff {
            get {
                return this.driverStatusSetWhileIgnitionOffField;
            }
            set {
                this.driverStatusSetWhileIgnitionOffField = value;
            }
        }
        
        public decimal TripDistance {
            get {
                return this.tripDistanceField;
            }
            set {
                this.tripDistanceField = value;
            }
        }
        
        public CommunicationChannelType CommunicationChannel {
            get {
                return this.communicationChannelField;
            }
            set {
                this.communicationChannelField = value;
            }
        }
        
        public System.Guid LastActivityLogID {
            get {
                return this.lastActivityLogIDField;
            }
            set {
                this.lastActivityLogIDField = value;
            }
        }
        
        public decimal CurrentOdometerKm {
            get {
                return this.currentOdometerKmField;
            }
            set {
                this.currentOdometerKmField = value;
            }
        }
        
        public long CurrentEngineSeconds {
            get {
                return this.currentEngineSecondsField;
            }
            set {
                this.currentEngineSecondsField = value;
            }
        }
        
        public string CustomStatus {
            get {
                return this.customStatusField;
            }
            set {
                this.customStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseSite))]
    public class SiteHeader {
        private System.Guid siteIDField;
        
        private System.Guid ownerIDField;
        
        private System.Guid siteTypeIDField;
        
        private string displayNameField;
        
        private byte shapeTypeField;
        
        private int maxLatField;
        
        private int maxLonField;
        
        private int minLatField;
        
        private int minLonField;
        
        private int numberOfPointsField;
        
        private LocationPoint[] sitePointsField;
        
        private System.DateTime createdDateTimeField;
        
        private System.DateTime modifiedDateTimeField;
        
        private string siteTypeNameField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        public System.Guid SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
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
        
        public System.Guid SiteTypeID {
            get {
                return this.siteTypeIDField;
            }
            set {
                this.siteTypeIDField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public byte ShapeType {
            get {
                return this.shapeTypeField;
            }
            set {
                this.shapeTypeField = value;
            }
        }
        
        public int MaxLat {
            get {
                return this.maxLatField;
            }
            set {
                this.maxLatField = value;
            }
        }
        
        public int MaxLon {
            get {
                return this.maxLonField;
            }
            set {
                this.maxLonField = value;
            }
        }
        
        public int MinLat {
            get {
                return this.minLatField;
            }
            set {
                this.minLatField = value;
            }
        }
        
        public int MinLon {
            get {
                return this.minLonField;
            }
            set {
                this.minLonField = value;
            }
        }
        
        public int NumberOfPoints {
            get {
                return this.numberOfPointsField;
            }
            set {
                this.numberOfPointsField = value;
            }
        }
        
        public LocationPoint[] SitePoints {
            get {
                return this.sitePointsField;
            }
            set {
                this.sitePointsField = value;
            }
        }
        
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public System.DateTime ModifiedDateTime {
            get {
                return this.modifiedDateTimeField;
            }
            set {
                this.modifiedDateTimeField = value;
            }
        }
        
        public string SiteTypeName {
            get {
                return this.siteTypeNameField;
            }
            set {
                this.siteTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class LocationPoint {
        private int orderNumberField;
        
        private double latitudeField;
        
        private double longitudeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site))]
    public class BaseSite : SiteHeader {
        private string descriptionField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string notesField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class Site : BaseSite {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoLoginRequest {
        
        private UserCredentialInfo userCredentialField;
        
        private SessionInfo sessionField;
        
        public UserCredentialInfo UserCredential {
            get {
                return this.userCredentialField;
            }
            set {
                this.userCredentialField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class UserCredentialInfo {
        
        private string userNameField;
        
        private string passwordField;
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoLogoffRequest {
        
        private SessionInfo sessionField;
        
        public SessionInfo Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetOwnersRequest {
        
        private SessionInfo sessionField;
        
        public SessionInfo Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetVehiclesRequest {
        
        private long versionField;
        
        private SessionInfo sessionField;
        
        private System.Guid ownerIdField;
        
        public long Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public System.Guid OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSendRouteMessageRequest {
        
        private SessionInfo sessionField;
        
        private OutgoingRoutingMessage outgoingRouteMessageField;
        
        public SessionInfo Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        public OutgoingRoutingMessage OutgoingRouteMessage {
            get {
                return this.outgoingRouteMessageField;
            }
            set {
                this.outgoingRouteMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class OutgoingRoutingMessage {
        
        private System.Guid[] recipientIdsField;
        
        private string messageBodyField;
        
        private double latitudeField;
        
        private double longitudeField;
        
        private string streetNameField;
        
        public System.Guid[] RecipientIds {
            get {
                return this.recipientIdsField;
            }
            set {
                this.recipientIdsField = value;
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
        
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSendTextMessageRequest {
        
        private SessionInfo sessionField;
        
        private OutgoingMessage outgoingMessageField;
        
        public SessionInfo Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        public OutgoingMessage OutgoingMessage {
            get {
                return this.outgoingMessageField;
            }
            set {
                this.outgoingMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class OutgoingMessage {
        
        private System.Guid[] recipientIdsField;
        
        private string messageBodyField;
        
        public System.Guid[] RecipientIds {
            get {
                return this.recipientIdsField;
            }
            set {
                this.recipientIdsField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetMessagesRequest : OwnerIDPIRequest {
        
        private System.DateTime fromDateTimeField;
        
        private System.DateTime toDateTimeField;
        
        private int maxMessageTypeAllowedField;
        
        public System.DateTime FromDateTime {
            get {
                return this.fromDateTimeField;
            }
            set {
                this.fromDateTimeField = value;
            }
        }
        
        public System.DateTime ToDateTime {
            get {
                return this.toDateTimeField;
            }
            set {
                this.toDateTimeField = value;
            }
        }
        
        public int MaxMessageTypeAllowed {
            get {
                return this.maxMessageTypeAllowedField;
            }
            set {
                this.maxMessageTypeAllowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetPeriodActivityRequest {
        
        private long versionField;
        
        private SessionInfo sessionField;
        
        private EventMessageSubTypeEnum maximumSerializableEventSubTypeField;
        
        private System.Guid[] idsField;
        
        private System.DateTime startTimeField;
        
        private System.DateTime endTimeField;
        
        public long Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public EventMessageSubTypeEnum MaximumSerializableEventSubType {
            get {
                return this.maximumSerializableEventSubTypeField;
            }
            set {
                this.maximumSerializableEventSubTypeField = value;
            }
        }
        
        public System.Guid[] Ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetVehicleSnapShotsRequest {
        
        private long versionField;
        
        private SessionInfo sessionField;
        
        private System.Guid ownerIdField;
        
        public long Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public System.Guid OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetSentFormsStatusRequest : OwnerIDPIRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetFormsRequest : OwnerIDPIRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetFormsDetailsRequest : OwnerIDPIRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetFormListDetailRequest : OwnerIDPIRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetFormSummaryItemsRequest : OwnerIDPIRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class DoSendFormsRequest : OwnerIDPIRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class GetVehicleGroupsRequest : OwnerIDPIRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum EventMessageSubTypeEnum {
        
        PositionReport,
        
        IgnitionOn,
        
        IgnitionOff,
        
        SiteArrival,
        
        SiteDeparture
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum NamedAreaEnum {
        
        None,
        
        Suburb,
        
        City,
        
        State
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum AlertingEventPriorityEnum {
        
        None,
        
        Low,
        
        Medium,
        
        High
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum PinType {
        
        None,
        
        Keypad,
        
        Tag
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum AssetStatus {
        
        Active,
        
        Inactive
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum CommunicationChannelType {
        
        Cellular,
        
        Satellite
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum VehicleTransferStatusCode {
        
        Pending,
        
        Accepted,
        
        Rejected
    }
}
