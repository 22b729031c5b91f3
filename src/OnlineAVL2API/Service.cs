namespace OnlineAVL2Library.OnlineAVL2API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteToAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkFormAction))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class BaseAction {
        
        private string nameField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinkFormAction : BaseAction {
        
        private LinkFormParam[] linkFormParamsField;
        
        private int defIdRefField;
        
        private int formIdRefField;
        
        private bool autoDeleteField;
        
        public LinkFormParam[] LinkFormParams {
            get {
                return this.linkFormParamsField;
            }
            set {
                this.linkFormParamsField = value;
            }
        }
        
        public int DefIdRef {
            get {
                return this.defIdRefField;
            }
            set {
                this.defIdRefField = value;
            }
        }
        
        public int FormIdRef {
            get {
                return this.formIdRefField;
            }
            set {
                this.formIdRefField = value;
            }
        }
        
        public bool AutoDelete {
            get {
                return this.autoDeleteField;
            }
            set {
                this.autoDeleteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteToAction : BaseAction {
        
        private int indexField;
        
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SelectFieldOption {
        
        private bool selectedField;
        
        private string valueField;
        
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DecimalField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressField))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class BaseField {
        
        private string nameField;
        
        private bool isHeaderField;
        
        private FieldUseEnum isOptionalField;
        
        private bool isParamField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool IsHeader {
            get {
                return this.isHeaderField;
            }
            set {
                this.isHeaderField = value;
            }
        }
        
        public FieldUseEnum IsOptional {
            get {
                return this.isOptionalField;
            }
            set {
                this.isOptionalField = value;
            }
        }
        
        public bool IsParam {
            get {
                return this.isParamField;
            }
            set {
                this.isParamField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TimeField : BaseField {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddressField : BaseField {
        
        private int sizeField;
        
        public int Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DateTimeField : BaseField {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DecimalField : BaseField {
        
        private int precisionField;
        
        private int scaleField;
        
        public int Precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        public int Scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SelectField : BaseField {
        
        private SelectFieldOption[] optionsField;
        
        public SelectFieldOption[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringField : BaseField {
        
        private int sizeField;
        
        public int Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DateField : BaseField {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FormDefinition {
        
        private BaseField[] fieldsField;
        
        private BaseAction[] actionsField;
        
        private string nameField;
        
        private string descriptionField;
        
        private FormSentBy canBeSentByField;
        
        private int formNumberField;
        
        private int definitionNumberField;
        
        private FormDefinition[] formsLinkedToField;
        
        private int formIDField;

        private long formDefinitionIDField;

        public BaseField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        public BaseAction[] Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public FormSentBy CanBeSentBy {
            get {
                return this.canBeSentByField;
            }
            set {
                this.canBeSentByField = value;
            }
        }
        
        public int FormNumber {
            get {
                return this.formNumberField;
            }
            set {
                this.formNumberField = value;
            }
        }
        
        public int DefinitionNumber {
            get {
                return this.definitionNumberField;
            }
            set {
                this.definitionNumberField = value;
            }
        }
        
        public FormDefinition[] FormsLinkedTo {
            get {
                return this.formsLinkedToField;
            }
            set {
                this.formsLinkedToField = value;
            }
        }
        
        public int FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }
        
        public long FormDefinitionID {
            get {
                return this.formDefinitionIDField;
            }
            set {
                this.formDefinitionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FormSummaryItem {
        
        private int formNumberField;
        
        private int definitionNumberField;
        
        private string nameField;
        
        private string descriptionField;
        
        private FormSentBy canBeSentByField;
        
        private int formIDField;

        private long formDefinitionIDField;

        public int FormNumber {
            get {
                return this.formNumberField;
            }
            set {
                this.formNumberField = value;
            }
        }
        
        public int DefinitionNumber {
            get {
                return this.definitionNumberField;
            }
            set {
                this.definitionNumberField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public FormSentBy CanBeSentBy {
            get {
                return this.canBeSentByField;
            }
            set {
                this.canBeSentByField = value;
            }
        }
        
        public int FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }
        
        public long FormDefinitionID {
            get {
                return this.formDefinitionIDField;
            }
            set {
                this.formDefinitionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FormField {
        
        private string nameField;
        
        private string valueField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Status {
        
        private System.Nullable<System.DateTime> receivedDateTimeField;
        
        private bool formDeliveredField;
        
        private bool formReadField;
        
        private bool readReceiptReceivedField;
        
        private System.Nullable<System.DateTime> readReceiptReceivedDateTimeField;

        private System.Nullable<System.DateTime> readReceiptActivityDateTimeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                this.receivedDateTimeField = value;
            }
        }
        
        public bool FormDelivered {
            get {
                return this.formDeliveredField;
            }
            set {
                this.formDeliveredField = value;
            }
        }
        
        public bool FormRead {
            get {
                return this.formReadField;
            }
            set {
                this.formReadField = value;
            }
        }
        
        public bool ReadReceiptReceived {
            get {
                return this.readReceiptReceivedField;
            }
            set {
                this.readReceiptReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReadReceiptReceivedDateTime {
            get {
                return this.readReceiptReceivedDateTimeField;
            }
            set {
                this.readReceiptReceivedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReadReceiptActivityDateTime {
            get {
                return this.readReceiptActivityDateTimeField;
            }
            set {
                this.readReceiptActivityDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FormInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FormInstanceDetail))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BaseFormInstance {
        
        private int formNumberField;
        
        private int definitionNumberField;
        
        private string formNameField;
        
        private System.Guid formInstanceIdField;
        
        private System.Guid ownerIDField;
        
        private System.Guid recipientIDField;
        
        private System.Guid senderIDField;
        
        private System.Guid threadIDField;

        private System.Guid parentIdField;

        private int threadNumberField;

        private System.DateTime sentDateTimeField;

        private int menuNumberField;

        private double latitudeField;

        private double longitudeField;

        private bool replyField;

        private bool incomingFormField;

        private Status formInstanceStatusField;

        private string streetNameField;

        private bool priorityReadRequestedField;

        private bool readReceiptRequestedField;

        private int priorityReadField;

        private int readReceiptField;

        private bool isReadReceiptIncomingFormField;

        private System.Guid driverIDField;

        private string driverFirstNameField;

        private string driverLastNameField;

        private System.Guid userIDField;

        private string usernameField;

        private string userFirstNameField;

        private string userLastNameField;

        private string vehicleLocationField;

        private bool gPSValidField;

        private int vehicleLatitudeField;

        private int vehicleLongitudeField;

        private double offRoadMetresField;
        
        private int degreesBearingField;
        
        private int locationTypeField;
        
        private string regionCodeField;
        
        private string areaCodeField;
        
        private long namedAreaField;
        
        private System.Nullable<System.DateTime> originalETADateTimeField;
        
        private System.Nullable<System.DateTime> currentETADateTimeField;
        
        private ETAStateType eTAStateField;
        
        private bool isSatelliteEnabledField;
        
        private CommunicationChannelType communicationChannelField;
        
        private int formIDField;

        private long formDefinitionIDField;

        public int FormNumber {
            get {
                return this.formNumberField;
            }
            set {
                this.formNumberField = value;
            }
        }
        
        public int DefinitionNumber {
            get {
                return this.definitionNumberField;
            }
            set {
                this.definitionNumberField = value;
            }
        }
        
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }
        
        public System.Guid FormInstanceId {
            get {
                return this.formInstanceIdField;
            }
            set {
                this.formInstanceIdField = value;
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
        
        public System.Guid RecipientID {
            get {
                return this.recipientIDField;
            }
            set {
                this.recipientIDField = value;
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
        
        public System.Guid ThreadID {
            get {
                return this.threadIDField;
            }
            set {
                this.threadIDField = value;
            }
        }
        
        public System.Guid ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        public int ThreadNumber {
            get {
                return this.threadNumberField;
            }
            set {
                this.threadNumberField = value;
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
        
        public int MenuNumber {
            get {
                return this.menuNumberField;
            }
            set {
                this.menuNumberField = value;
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

        public bool Reply {
            get {
                return this.replyField;
            }
            set {
                this.replyField = value;
            }
        }
        
        public bool IncomingForm {
            get {
                return this.incomingFormField;
            }
            set {
                this.incomingFormField = value;
            }
        }
        
        public Status FormInstanceStatus {
            get {
                return this.formInstanceStatusField;
            }
            set {
                this.formInstanceStatusField = value;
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
        
        public bool PriorityReadRequested {
            get {
                return this.priorityReadRequestedField;
            }
            set {
                this.priorityReadRequestedField = value;
            }
        }
        
        public bool ReadReceiptRequested {
            get {
                return this.readReceiptRequestedField;
            }
            set {
                this.readReceiptRequestedField = value;
            }
        }
        
        public int PriorityRead {
            get {
                return this.priorityReadField;
            }
            set {
                this.priorityReadField = value;
            }
        }
        
        public int ReadReceipt {
            get {
                return this.readReceiptField;
            }
            set {
                this.readReceiptField = value;
            }
        }
        
        public bool IsReadReceiptIncomingForm {
            get {
                return this.isReadReceiptIncomingFormField;
            }
            set {
                this.isReadReceiptIncomingFormField = value;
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
        
        public string DriverFirstName {
            get {
                return this.driverFirstNameField;
            }
            set {
                this.driverFirstNameField = value;
            }
        }
        
        public string DriverLastName {
            get {
                return this.driverLastNameField;
            }
            set {
                this.driverLastNameField = value;
            }
        }
        
        public System.Guid UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string UserFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }
        
        public string UserLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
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
        
        public bool GPSValid {
            get {
                return this.gPSValidField;
            }
            set {
                this.gPSValidField = value;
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
        
        public string RegionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
            }
        }
        
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        public long NamedArea {
            get {
                return this.namedAreaField;
            }
            set {
                this.namedAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OriginalETADateTime {
            get {
                return this.originalETADateTimeField;
            }
            set {
                this.originalETADateTimeField = value;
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
        
        public ETAStateType ETAState {
            get {
                return this.eTAStateField;
            }
            set {
                this.eTAStateField = value;
            }
        }
        
        public bool IsSatelliteEnabled {
            get {
                return this.isSatelliteEnabledField;
            }
            set {
                this.isSatelliteEnabledField = value;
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
        
        public int FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }
        
        public long FormDefinitionID {
            get {
                return this.formDefinitionIDField;
            }
            set {
                this.formDefinitionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FormInstanceDetail : BaseFormInstance {
        
        private FormField[] formFieldsField;
        
        public FormField[] FormFields {
            get {
                return this.formFieldsField;
            }
            set {
                this.formFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FormInstance : BaseFormInstance {
        
        private string keyFieldValueField;
        
        public string KeyFieldValue {
            get {
                return this.keyFieldValueField;
            }
            set {
                this.keyFieldValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BaseMessageStatus {
        
        private System.Guid messageIDField;
        
        private System.Nullable<System.DateTime> receivedDateTimeField;
        
        private bool messageDeliveredField;
        
        private bool messageReadField;
        
        private int statusField;
        
        private bool readReceiptReceivedField;
        
        private System.Nullable<System.DateTime> readReceiptReceivedDateTimeField;

        private System.Nullable<System.DateTime> readReceiptActivityDateTimeField;

        public System.Guid MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                this.receivedDateTimeField = value;
            }
        }
        
        public bool MessageDelivered {
            get {
                return this.messageDeliveredField;
            }
            set {
                this.messageDeliveredField = value;
            }
        }
        
        public bool MessageRead {
            get {
                return this.messageReadField;
            }
            set {
                this.messageReadField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool ReadReceiptReceived {
            get {
                return this.readReceiptReceivedField;
            }
            set {
                this.readReceiptReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReadReceiptReceivedDateTime {
            get {
                return this.readReceiptReceivedDateTimeField;
            }
            set {
                this.readReceiptReceivedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReadReceiptActivityDateTime {
            get {
                return this.readReceiptActivityDateTimeField;
            }
            set {
                this.readReceiptActivityDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum ETAStateType {
        
        None,
        
        OnTime,
        
        Late
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum FormSentBy {
        
        Anyone,
        
        Office,
        
        Vehicle
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public enum FieldUseEnum {
        
        Optional,
        
        Required
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinkFormParam {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://onlineavl2.navmanwireless.com/0907/")]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service() {
            this.Url = global::OnlineAVL2Library.Properties.Settings.Default.OnlineAVL2Library_OnlineAVL2API_Service;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/DoLogin", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DoLoginResponse DoLogin(DoLoginRequest request) {
            object[] results = this.Invoke("DoLogin", new object[] {
                        request});
            return ((DoLoginResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/DoLogoff", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DoLogoffResponse DoLogoff(DoLogoffRequest request) {
            object[] results = this.Invoke("DoLogoff", new object[] {
                        request});
            return ((DoLogoffResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/GetOwners", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOwnersResponse GetOwners(GetOwnersRequest request) {
            object[] results = this.Invoke("GetOwners", new object[] {
                        request});
            return ((GetOwnersResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/GetVehicles", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetVehiclesResponse GetVehicles(GetVehiclesRequest request) {
            object[] results = this.Invoke("GetVehicles", new object[] {
                        request});
            return ((GetVehiclesResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/DoSendRouteMessage", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DoSendRouteMessageResponse DoSendRouteMessage(DoSendRouteMessageRequest request) {
            object[] results = this.Invoke("DoSendRouteMessage", new object[] {
                        request});
            return ((DoSendRouteMessageResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/DoSendTextMessage", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DoSendTextMessageResponse DoSendTextMessage(DoSendTextMessageRequest request) {
            object[] results = this.Invoke("DoSendTextMessage", new object[] {
                        request});
            return ((DoSendTextMessageResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/GetMessages", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetMessagesResponse GetMessages(GetMessagesRequest request) {
            object[] results = this.Invoke("GetMessages", new object[] {
                        request});
            return ((GetMessagesResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/GetPeriodActivity", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetPeriodActivityResponse GetPeriodActivity(GetPeriodActivityRequest request) {
            object[] results = this.Invoke("GetPeriodActivity", new object[] {
                        request});
            return ((GetPeriodActivityResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://onlineavl2.navmanwireless.com/0907/GetVehicleSnapShots", RequestNamespace="http://onlineavl2.navmanwireless.com/0907/", ResponseNamespace="http://onlineavl2.navmanwireless.com/0907/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetVehicleSnapShotsResponse GetVehicleSnapShots(GetVehicleSnapShotsRequest request) {
            object[] results = this.Invoke("GetVehicleSnapShots", new object[] {
                        request});
            return ((GetVehicleSnapShotsResponse)(results[0]));
        }
    }
}
