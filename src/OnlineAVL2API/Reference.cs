namespace OnlineAVL2Library.OnlineAVL2API {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public class VehicleActivity {
        
        private System.DateTime activityDateTimeField;
        
        private double latitudeField;
        
        private double longitudeField;
        
        private bool gPSValidField;
        
        private double onSiteTimeField;
        
        private string locationField;
        
        private bool ignitionOnField;
        
        private int hDGField;
        
        private float speedField;
        
        private EventMessageSubTypeEnum eventSubTypeField;
        
        private decimal incrementalDistanceField;
        
        private decimal oDOMeterField;
        
        private decimal tripDistanceField;
        
        private System.DateTime receivedDateTimeField;
        
        private int customTypeField;
        
        private float maxSpeedField;
        
        private bool isUnauthorisedField;
        
        private decimal hDOPField;
        
        private int numSatellitesField;
        
        private System.Guid customIDField;
        
        private System.Guid siteIDField;
        
        private System.Guid driverIDField;
        
        private System.Guid driverHourStatusIDField;
        
        private System.Guid activityLogIDField;
        
        private System.Guid vehicleIDField;
        
        private System.Guid ownerIDField;
        
        private string customDescriptionField;
        
        private string customDataField;
        
        private double offRoadMetresField;
        
        private int degreesBearingField;
        
        private int locationTypeField;
        
        private string regionCodeField;
        
        private string areaCodeField;
        
        private NamedAreaEnum namedAreaField;
        
        private AlertingEventPriorityEnum eventPriorityField;
        
        private long versionField;
        
        private bool privateField;

        private CommunicationChannelType communicationChannelField;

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
        
        public double OnSiteTime {
            get {
                return this.onSiteTimeField;
            }
            set {
                this.onSiteTimeField = value;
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
        
        public EventMessageSubTypeEnum EventSubType {
            get {
                return this.eventSubTypeField;
            }
            set {
                this.eventSubTypeField = value;
            }
        }
        
        public decimal IncrementalDistance {
            get {
                return this.incrementalDistanceField;
            }
            set {
                this.incrementalDistanceField = value;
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
        
        public decimal TripDistance {
            get {
                return this.tripDistanceField;
            }
            set {
                this.tripDistanceField = value;
            }
        }
        
        public System.DateTime ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                this.receivedDateTimeField = value;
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
        
        public float MaxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
            }
        }
        
        public bool IsUnauthorised {
            get {
                return this.isUnauthorisedField;
            }
            set {
                this.isUnauthorisedField = value;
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
        
        public System.Guid ActivityLogID {
            get {
                return this.activityLogIDField;
            }
            set {
                this.activityLogIDField = value;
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
        
        public System.Guid OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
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
        
        public long Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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

        public CommunicationChannelType CommunicationChannel {
            get {
                return this.communicationChannelField;
            }
            set {
                this.communicationChannelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Geofence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseGeofence))]
    public class GeofenceHeader {

        private System.Guid geofenceIDField;

        private System.Guid ownerIDField;
        
        private string displayNameField;
        
        private byte shapeTypeField;
        
        private int maxLatField;
        
        private int maxLonField;
        
        private int minLatField;
        
        private int minLonField;
        
        private int numberOfPointsField;
        
        private LocationPoint[] geofencePointsField;
        
        private System.DateTime createdDateTimeField;
        
        private System.DateTime modifiedDateTimeField;

        public System.Guid GeofenceID {
            get {
                return this.geofenceIDField;
            }
            set {
                this.geofenceIDField = value;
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
        
        public LocationPoint[] GeofencePoints {
            get {
                return this.geofencePointsField;
            }
            set {
                this.geofencePointsField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Geofence))]
    public class BaseGeofence : GeofenceHeader {
        
        private string descriptionField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public class Geofence : BaseGeofence {
        
        private bool showOnMDTField;
        
        private bool overspeedAlertEnabledField;
        
        private System.Nullable<float> overspeedThresholdField;
        
        public bool ShowOnMDT {
            get {
                return this.showOnMDTField;
            }
            set {
                this.showOnMDTField = value;
            }
        }
        
        public bool OverspeedAlertEnabled {
            get {
                return this.overspeedAlertEnabledField;
            }
            set {
                this.overspeedAlertEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> OverspeedThreshold {
            get {
                return this.overspeedThresholdField;
            }
            set {
                this.overspeedThresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public class OneDimensionMatrix {
        
        private EMSRangeTypes axisTypeField;
        
        private double originField;
        
        private int countField;
        
        private double[] axisValuesField;
        
        private int[] valuesField;
        
        public EMSRangeTypes AxisType {
            get {
                return this.axisTypeField;
            }
            set {
                this.axisTypeField = value;
            }
        }
        
        public double Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        public double[] AxisValues {
            get {
                return this.axisValuesField;
            }
            set {
                this.axisValuesField = value;
            }
        }
        
        public int[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public class TwoDimensionMatrix {
        
        private EMSRangeTypes xAxisTypeField;
        
        private EMSMatrixTypes yAxisTypeField;
        
        private double xOriginField;
        
        private double yOriginField;
        
        private int xCountField;
        
        private int yCountField;
        
        private double[] yAxisValuesField;
        
        private double[] xAxisValuesField;
        
        private int[][] valuesField;
        
        public EMSRangeTypes XAxisType {
            get {
                return this.xAxisTypeField;
            }
            set {
                this.xAxisTypeField = value;
            }
        }
        
        public EMSMatrixTypes YAxisType {
            get {
                return this.yAxisTypeField;
            }
            set {
                this.yAxisTypeField = value;
            }
        }
        
        public double XOrigin {
            get {
                return this.xOriginField;
            }
            set {
                this.xOriginField = value;
            }
        }
        
        public double YOrigin {
            get {
                return this.yOriginField;
            }
            set {
                this.yOriginField = value;
            }
        }
        
        public int XCount {
            get {
                return this.xCountField;
            }
            set {
                this.xCountField = value;
            }
        }
        
        public int YCount {
            get {
                return this.yCountField;
            }
            set {
                this.yCountField = value;
            }
        }
        
        public double[] YAxisValues {
            get {
                return this.yAxisValuesField;
            }
            set {
                this.yAxisValuesField = value;
            }
        }
        
        public double[] XAxisValues {
            get {
                return this.xAxisValuesField;
            }
            set {
                this.xAxisValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfInt")]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, NestingLevel=1)]
        public int[][] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMSTrip))]
    public class BaseEMSConfiguration {
        
        private int transactionNumberField;
        
        private int transactionTypeField;
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public int TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public class EMSTrip : BaseEMSConfiguration {
        
        private System.Guid tripIDField;

        private System.Guid ownerIDField;
        
        private System.Guid driverIDField;
        
        private System.Guid vehicleIDField;
        
        private int vehicleEMSConfigurationIDField;
        
        private System.DateTime startDateTimeField;
        
        private System.Nullable<int> startOdometerField;
        
        private System.DateTime stopDateTimeField;
        
        private System.Nullable<int> engineHoursField;
        
        private System.Nullable<int> distanceField;
        
        private System.Nullable<int> brakeDistanceField;
        
        private System.Nullable<int> brakeCountField;
        
        private System.Nullable<int> brakeRollField;
        
        private System.Nullable<int> brakeOnField;
        
        private System.Nullable<int> overSpeedCountField;
        
        private System.Nullable<int> overSpeedSecondsField;
        
        private System.Nullable<int> overRPMCountField;
        
        private System.Nullable<int> overRPMSecondsField;
        
        private System.Nullable<int> overTempSecondsField;
        
        private System.Nullable<int> underOilSecondsField;
        
        private System.Nullable<int> maxSpeedField;
        
        private System.Nullable<int> maxRPMField;
        
        private System.Nullable<int> maxTempField;
        
        private System.Nullable<int> minOilField;
        
        private System.Nullable<int> keyOnSecondsField;
        
        private System.Nullable<int> idleSecondsField;
        
        private System.Nullable<int> warmSecondsField;
        
        private System.Nullable<int> excessIdleSecondsField;
        
        private System.Nullable<int> rollingSecondsField;
        
        private System.Nullable<int> pTOSecondsField;
        
        private System.Nullable<int> pTOIdleSecondsField;
        
        private System.Nullable<int> pTORollSecondsField;
        
        private System.Nullable<int> pTOOverRPMSecondsField;
        
        private System.Nullable<int> heavyBrakeCountField;
        
        private System.Nullable<double> fuelUsedIdleField;
        
        private System.Nullable<double> fuelUsedRollField;
        
        private System.Nullable<double> fuelUsedPTOIdleField;
        
        private System.Nullable<double> fuelUsedPTORollField;
        
        private double startLatitudeField;
        
        private double startLongitudeField;
        
        private string startLocationField;
        
        private System.Nullable<float> startOffRoadMetresField;
        
        private System.Nullable<int> startDegreesBearingField;
        
        private System.Nullable<int> startLocationTypeField;
        
        private double stopLatitudeField;
        
        private double stopLongitudeField;
        
        private string stopLocationField;
        
        private System.Nullable<float> stopOffRoadMetresField;
        
        private System.Nullable<int> stopDegreesBearingField;
        
        private System.Nullable<int> stopLocationTypeField;
        
        public System.Guid TripID {
            get {
                return this.tripIDField;
            }
            set {
                this.tripIDField = value;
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
        
        public System.Guid DriverID {
            get {
                return this.driverIDField;
            }
            set {
                this.driverIDField = value;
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
        
        public int VehicleEMSConfigurationID {
            get {
                return this.vehicleEMSConfigurationIDField;
            }
            set {
                this.vehicleEMSConfigurationIDField = value;
            }
        }
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StartOdometer {
            get {
                return this.startOdometerField;
            }
            set {
                this.startOdometerField = value;
            }
        }
        
        public System.DateTime StopDateTime {
            get {
                return this.stopDateTimeField;
            }
            set {
                this.stopDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EngineHours {
            get {
                return this.engineHoursField;
            }
            set {
                this.engineHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BrakeDistance {
            get {
                return this.brakeDistanceField;
            }
            set {
                this.brakeDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BrakeCount {
            get {
                return this.brakeCountField;
            }
            set {
                this.brakeCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BrakeRoll {
            get {
                return this.brakeRollField;
            }
            set {
                this.brakeRollField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BrakeOn {
            get {
                return this.brakeOnField;
            }
            set {
                this.brakeOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverSpeedCount {
            get {
                return this.overSpeedCountField;
            }
            set {
                this.overSpeedCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverSpeedSeconds {
            get {
                return this.overSpeedSecondsField;
            }
            set {
                this.overSpeedSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverRPMCount {
            get {
                return this.overRPMCountField;
            }
            set {
                this.overRPMCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverRPMSeconds {
            get {
                return this.overRPMSecondsField;
            }
            set {
                this.overRPMSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverTempSeconds {
            get {
                return this.overTempSecondsField;
            }
            set {
                this.overTempSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UnderOilSeconds {
            get {
                return this.underOilSecondsField;
            }
            set {
                this.underOilSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxRPM {
            get {
                return this.maxRPMField;
            }
            set {
                this.maxRPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxTemp {
            get {
                return this.maxTempField;
            }
            set {
                this.maxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinOil {
            get {
                return this.minOilField;
            }
            set {
                this.minOilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> KeyOnSeconds {
            get {
                return this.keyOnSecondsField;
            }
            set {
                this.keyOnSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdleSeconds {
            get {
                return this.idleSecondsField;
            }
            set {
                this.idleSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarmSeconds {
            get {
                return this.warmSecondsField;
            }
            set {
                this.warmSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ExcessIdleSeconds {
            get {
                return this.excessIdleSecondsField;
            }
            set {
                this.excessIdleSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RollingSeconds {
            get {
                return this.rollingSecondsField;
            }
            set {
                this.rollingSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PTOSeconds {
            get {
                return this.pTOSecondsField;
            }
            set {
                this.pTOSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PTOIdleSeconds {
            get {
                return this.pTOIdleSecondsField;
            }
            set {
                this.pTOIdleSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PTORollSeconds {
            get {
                return this.pTORollSecondsField;
            }
            set {
                this.pTORollSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PTOOverRPMSeconds {
            get {
                return this.pTOOverRPMSecondsField;
            }
            set {
                this.pTOOverRPMSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> HeavyBrakeCount {
            get {
                return this.heavyBrakeCountField;
            }
            set {
                this.heavyBrakeCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FuelUsedIdle {
            get {
                return this.fuelUsedIdleField;
            }
            set {
                this.fuelUsedIdleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FuelUsedRoll {
            get {
                return this.fuelUsedRollField;
            }
            set {
                this.fuelUsedRollField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FuelUsedPTOIdle {
            get {
                return this.fuelUsedPTOIdleField;
            }
            set {
                this.fuelUsedPTOIdleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FuelUsedPTORoll {
            get {
                return this.fuelUsedPTORollField;
            }
            set {
                this.fuelUsedPTORollField = value;
            }
        }
        
        public double StartLatitude {
            get {
                return this.startLatitudeField;
            }
            set {
                this.startLatitudeField = value;
            }
        }
        
        public double StartLongitude {
            get {
                return this.startLongitudeField;
            }
            set {
                this.startLongitudeField = value;
            }
        }
        
        public string StartLocation {
            get {
                return this.startLocationField;
            }
            set {
                this.startLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> StartOffRoadMetres {
            get {
                return this.startOffRoadMetresField;
            }
            set {
                this.startOffRoadMetresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StartDegreesBearing {
            get {
                return this.startDegreesBearingField;
            }
            set {
                this.startDegreesBearingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StartLocationType {
            get {
                return this.startLocationTypeField;
            }
            set {
                this.startLocationTypeField = value;
            }
        }
        
        public double StopLatitude {
            get {
                return this.stopLatitudeField;
            }
            set {
                this.stopLatitudeField = value;
            }
        }
        
        public double StopLongitude {
            get {
                return this.stopLongitudeField;
            }
            set {
                this.stopLongitudeField = value;
            }
        }
        
        public string StopLocation {
            get {
                return this.stopLocationField;
            }
            set {
                this.stopLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> StopOffRoadMetres {
            get {
                return this.stopOffRoadMetresField;
            }
            set {
                this.stopOffRoadMetresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StopDegreesBearing {
            get {
                return this.stopDegreesBearingField;
            }
            set {
                this.stopDegreesBearingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StopLocationType {
            get {
                return this.stopLocationTypeField;
            }
            set {
                this.stopLocationTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public class EMSTripInfo {
        
        private EMSTrip tripField;
        
        private TwoDimensionMatrix speedMatrixField;
        
        private OneDimensionMatrix temperatureMatrixField;
        
        private OneDimensionMatrix oilPressureMatrixField;
        
        public EMSTrip Trip {
            get {
                return this.tripField;
            }
            set {
                this.tripField = value;
            }
        }
        
        public TwoDimensionMatrix SpeedMatrix {
            get {
                return this.speedMatrixField;
            }
            set {
                this.speedMatrixField = value;
            }
        }
        
        public OneDimensionMatrix TemperatureMatrix {
            get {
                return this.temperatureMatrixField;
            }
            set {
                this.temperatureMatrixField = value;
            }
        }
        
        public OneDimensionMatrix OilPressureMatrix {
            get {
                return this.oilPressureMatrixField;
            }
            set {
                this.oilPressureMatrixField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public class DriverHeader {
        
        private System.Guid ownerIDField;
        
        private System.Guid driverGroupIDField;
        
        private System.Guid driverIDField;
        
        private string titleField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string licenseNumberField;
        
        private string driverPinField;
        
        private string dallasKeyPinField;
        
        private bool multipleLoginsAllowedField;
        
        private string driverFullNameField;
        
        public System.Guid OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
            }
        }
        
        public System.Guid DriverGroupID {
            get {
                return this.driverGroupIDField;
            }
            set {
                this.driverGroupIDField = value;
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
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
            }
        }
        
        public string DriverPin {
            get {
                return this.driverPinField;
            }
            set {
                this.driverPinField = value;
            }
        }
        
        public string DallasKeyPin {
            get {
                return this.dallasKeyPinField;
            }
            set {
                this.dallasKeyPinField = value;
            }
        }
        
        public bool MultipleLoginsAllowed {
            get {
                return this.multipleLoginsAllowedField;
            }
            set {
                this.multipleLoginsAllowedField = value;
            }
        }
        
        public string DriverFullName {
            get {
                return this.driverFullNameField;
            }
            set {
                this.driverFullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public enum EMSRangeTypes {
        
        Speed,
        
        EngineSpeed,
        
        Temperature
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://onlineavl2.weldalix.com/0907/")]
    public enum EMSMatrixTypes {
        
        Speed,
        
        EngineSpeed,
        
        Throttle
    }
}
