namespace ResourcesLibrary {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class StaticLoc {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StaticLoc() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ResourcesLibrary.StaticLoc", typeof(StaticLoc).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _ {
            get {
                return ResourceManager.GetString("%", resourceCulture);
            }
        }
        
        public static string _1_WireMode {
            get {
                return ResourceManager.GetString("1-WireMode", resourceCulture);
            }
        }
        
        public static string _1_WireMode__Tooltip_ {
            get {
                return ResourceManager.GetString("1-WireMode (Tooltip)", resourceCulture);
            }
        }
        
        public static string _1stSensor {
            get {
                return ResourceManager.GetString("1stSensor", resourceCulture);
            }
        }
        
        public static string _2ndSensor {
            get {
                return ResourceManager.GetString("2ndSensor", resourceCulture);
            }
        }
        
        public static string _3rdSensor {
            get {
                return ResourceManager.GetString("3rdSensor", resourceCulture);
            }
        }
        
        public static string _4thSensor {
            get {
                return ResourceManager.GetString("4thSensor", resourceCulture);
            }
        }
        
        public static string AbnormalGPSFilter {
            get {
                return ResourceManager.GetString("AbnormalGPSFilter", resourceCulture);
            }
        }
        
        public static string AbnormalGPSFilter__Tooltip_ {
            get {
                return ResourceManager.GetString("AbnormalGPSFilter (Tooltip)", resourceCulture);
            }
        }
        
        public static string AccCaptureCanceled {
            get {
                return ResourceManager.GetString("AccCaptureCanceled", resourceCulture);
            }
        }
        
        public static string Accelerometer {
            get {
                return ResourceManager.GetString("Accelerometer", resourceCulture);
            }
        }
        
        public static string Accelerometer__Tooltip_ {
            get {
                return ResourceManager.GetString("Accelerometer (Tooltip)", resourceCulture);
            }
        }
        
        public static string AccelerometerCaptured {
            get {
                return ResourceManager.GetString("AccelerometerCaptured", resourceCulture);
            }
        }
        
        public static string AccelerometerCapturedDescription {
            get {
                return ResourceManager.GetString("AccelerometerCapturedDescription", resourceCulture);
            }
        }
        
        public static string AccelerometerDelaySettings {
            get {
                return ResourceManager.GetString("AccelerometerDelaySettings", resourceCulture);
            }
        }
        
        public static string AccelerometerDelaySettings__Tooltip_ {
            get {
                return ResourceManager.GetString("AccelerometerDelaySettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string AccelerometerFail {
            get {
                return ResourceManager.GetString("AccelerometerFail", resourceCulture);
            }
        }
        
        public static string AccelerometerRead {
            get {
                return ResourceManager.GetString("AccelerometerRead", resourceCulture);
            }
        }
        
        public static string AccelometerInfo {
            get {
                return ResourceManager.GetString("AccelometerInfo", resourceCulture);
            }
        }
        
        public static string AccelometerInfo__Description_ {
            get {
                return ResourceManager.GetString("AccelometerInfo (Description)", resourceCulture);
            }
        }
        
        public static string AccRead {
            get {
                return ResourceManager.GetString("AccRead", resourceCulture);
            }
        }
        
        public static string AccRead__Tooltip_ {
            get {
                return ResourceManager.GetString("AccRead (Tooltip)", resourceCulture);
            }
        }
        
        public static string AccStartInvalidLength {
            get {
                return ResourceManager.GetString("AccStartInvalidLength", resourceCulture);
            }
        }
        
        public static string Activated {
            get {
                return ResourceManager.GetString("Activated", resourceCulture);
            }
        }
        
        public static string ActivateKey {
            get {
                return ResourceManager.GetString("ActivateKey", resourceCulture);
            }
        }
        
        public static string ActivationCodeRequired {
            get {
                return ResourceManager.GetString("ActivationCodeRequired", resourceCulture);
            }
        }
        
        public static string ActiveSim {
            get {
                return ResourceManager.GetString("ActiveSim", resourceCulture);
            }
        }
        
        public static string ActualOperatorCode {
            get {
                return ResourceManager.GetString("ActualOperatorCode", resourceCulture);
            }
        }
        
        public static string AddBluetoothDeviceManually {
            get {
                return ResourceManager.GetString("AddBluetoothDeviceManually", resourceCulture);
            }
        }
        
        public static string AddDevice {
            get {
                return ResourceManager.GetString("AddDevice", resourceCulture);
            }
        }
        
        public static string AddEvent {
            get {
                return ResourceManager.GetString("AddEvent", resourceCulture);
            }
        }
        
        public static string AddGeozone {
            get {
                return ResourceManager.GetString("AddGeozone", resourceCulture);
            }
        }
        
        public static string AdditionalData {
            get {
                return ResourceManager.GetString("AdditionalData", resourceCulture);
            }
        }
        
        public static string AdditionalData__Tooltip_ {
            get {
                return ResourceManager.GetString("AdditionalData (Tooltip)", resourceCulture);
            }
        }
        
        public static string AddNewSpecOrFotaKey {
            get {
                return ResourceManager.GetString("AddNewSpecOrFotaKey", resourceCulture);
            }
        }
        
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        public static string AddRow {
            get {
                return ResourceManager.GetString("AddRow", resourceCulture);
            }
        }
        
        public static string AddSpecOrFotaKey {
            get {
                return ResourceManager.GetString("AddSpecOrFotaKey", resourceCulture);
            }
        }
        
        public static string AdminAuthorizedNumbers {
            get {
                return ResourceManager.GetString("AdminAuthorizedNumbers", resourceCulture);
            }
        }
        
        public static string AdminAuthorizedNumbers__Tooltip_ {
            get {
                return ResourceManager.GetString("AdminAuthorizedNumbers (Tooltip)", resourceCulture);
            }
        }
        
        public static string AdvancedBands {
            get {
                return ResourceManager.GetString("AdvancedBands", resourceCulture);
            }
        }
        
        public static string AdvancedDeviceBluetoothSettings {
            get {
                return ResourceManager.GetString("AdvancedDeviceBluetoothSettings", resourceCulture);
            }
        }
        
        public static string AdvancedGprsActivationControl {
            get {
                return ResourceManager.GetString("AdvancedGprsActivationControl", resourceCulture);
            }
        }
        
        public static string AdvancedGprsActivationControl__Tooltip_ {
            get {
                return ResourceManager.GetString("AdvancedGprsActivationControl (Tooltip)", resourceCulture);
            }
        }
        
        public static string AdvancedRS232SettingsCOM1 {
            get {
                return ResourceManager.GetString("AdvancedRS232SettingsCOM1", resourceCulture);
            }
        }
        
        public static string AdvancedRS232SettingsCOM1__Tooltip_ {
            get {
                return ResourceManager.GetString("AdvancedRS232SettingsCOM1 (Tooltip)", resourceCulture);
            }
        }
        
        public static string AdvancedRS232SettingsCOM2 {
            get {
                return ResourceManager.GetString("AdvancedRS232SettingsCOM2", resourceCulture);
            }
        }
        
        public static string AdvancedRS232SettingsCOM2__Tooltip_ {
            get {
                return ResourceManager.GetString("AdvancedRS232SettingsCOM2 (Tooltip)", resourceCulture);
            }
        }
        
        public static string AdvancedTripSettings {
            get {
                return ResourceManager.GetString("AdvancedTripSettings", resourceCulture);
            }
        }
        
        public static string AESEncryptionSettings {
            get {
                return ResourceManager.GetString("AESEncryptionSettings", resourceCulture);
            }
        }
        
        public static string AIN1CalibrationData {
            get {
                return ResourceManager.GetString("AIN1CalibrationData", resourceCulture);
            }
        }
        
        public static string AIN1CalibrationData__Tooltip_ {
            get {
                return ResourceManager.GetString("AIN1CalibrationData (Tooltip)", resourceCulture);
            }
        }
        
        public static string AIS_140Settings {
            get {
                return ResourceManager.GetString("AIS-140Settings", resourceCulture);
            }
        }
        
        public static string AISSettings {
            get {
                return ResourceManager.GetString("AISSettings", resourceCulture);
            }
        }
        
        public static string AISSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("AISSettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string Alarm {
            get {
                return ResourceManager.GetString("Alarm", resourceCulture);
            }
        }
        
        public static string AlarmActivationByDINEvent {
            get {
                return ResourceManager.GetString("AlarmActivationByDINEvent", resourceCulture);
            }
        }
        
        public static string AlarmButton {
            get {
                return ResourceManager.GetString("AlarmButton", resourceCulture);
            }
        }
        
        public static string AlarmKeyPressed {
            get {
                return ResourceManager.GetString("AlarmKeyPressed", resourceCulture);
            }
        }
        
        public static string AlarmKeyPressed__Tooltip_ {
            get {
                return ResourceManager.GetString("AlarmKeyPressed (Tooltip)", resourceCulture);
            }
        }
        
        public static string AlarmNumbers {
            get {
                return ResourceManager.GetString("AlarmNumbers", resourceCulture);
            }
        }
        
        public static string Alarms {
            get {
                return ResourceManager.GetString("Alarms", resourceCulture);
            }
        }
        
        public static string AlertPulses {
            get {
                return ResourceManager.GetString("AlertPulses", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AllStatuses {
            get {
                return ResourceManager.GetString("AllStatuses", resourceCulture);
            }
        }
        
        public static string AllTechnologies {
            get {
                return ResourceManager.GetString("AllTechnologies", resourceCulture);
            }
        }
        
        public static string AlreadyConnected {
            get {
                return ResourceManager.GetString("AlreadyConnected", resourceCulture);
            }
        }
        
        public static string AlreadyDisconnected {
            get {
                return ResourceManager.GetString("AlreadyDisconnected", resourceCulture);
            }
        }
        
        public static string Altitude {
            get {
                return ResourceManager.GetString("Altitude", resourceCulture);
            }
        }
        
        public static string AltitudeFilter {
            get {
                return ResourceManager.GetString("AltitudeFilter", resourceCulture);
            }
        }
        
        public static string AltitudeFilter__Tooltip_ {
            get {
                return ResourceManager.GetString("AltitudeFilter (Tooltip)", resourceCulture);
            }
        }
        
        public static string AmazonAWSSettings {
            get {
                return ResourceManager.GetString("AmazonAWSSettings", resourceCulture);
            }
        }
        
        public static string AnErrorOccuredWhileParsingFileDownloadACKCheckingWhichCertificateFilesExistFmt0 {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileParsingFileDownloadACKCheckingWhichCertificateFilesExistFmt0", resourceCulture);
            }
        }
        
        public static string AnErrorOccuredWhileParsingFileRemovalACKFmt0 {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileParsingFileRemovalACKFmt0", resourceCulture);
            }
        }
        
        public static string AnErrorOccuredWhileParsingFileUploadACKFmt0 {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileParsingFileUploadACKFmt0", resourceCulture);
            }
        }
        
        public static string AnErrorOccuredWhileParsingICCIDBindStatusACKFmt0 {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileParsingICCIDBindStatusACKFmt0", resourceCulture);
            }
        }
        
        public static string AnErrorOccuredWhileParsingSingleParameterDataACKFmt0 {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileParsingSingleParameterDataACKFmt0", resourceCulture);
            }
        }
        
        public static string Angle {
            get {
                return ResourceManager.GetString("Angle", resourceCulture);
            }
        }
        
        public static string ApplicationFailedToDetectDevice {
            get {
                return ResourceManager.GetString("ApplicationFailedToDetectDevice", resourceCulture);
            }
        }
        
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        public static string AreYouSureYouWantToRebootDeviceNow {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToRebootDeviceNow", resourceCulture);
            }
        }
        
        public static string AttemptsLeft {
            get {
                return ResourceManager.GetString("AttemptsLeft", resourceCulture);
            }
        }
        
        public static string Attention_ {
            get {
                return ResourceManager.GetString("Attention!", resourceCulture);
            }
        }
        
        public static string AuthorizationMode {
            get {
                return ResourceManager.GetString("AuthorizationMode", resourceCulture);
            }
        }
        
        public static string AuthorizationMode__Tooltip_ {
            get {
                return ResourceManager.GetString("AuthorizationMode (Tooltip)", resourceCulture);
            }
        }
        
        public static string AuthorizedDevicesMACList {
            get {
                return ResourceManager.GetString("AuthorizedDevicesMACList", resourceCulture);
            }
        }
        
        public static string AuthorizedIDsList {
            get {
                return ResourceManager.GetString("AuthorizedIDsList", resourceCulture);
            }
        }
        
        public static string AuthorizedIDsList__Tooltip_ {
            get {
                return ResourceManager.GetString("AuthorizedIDsList (Tooltip)", resourceCulture);
            }
        }
        
        public static string AuthorizedNumbers {
            get {
                return ResourceManager.GetString("AuthorizedNumbers", resourceCulture);
            }
        }
        
        public static string AuthorizedNumbers__Tooltip_ {
            get {
                return ResourceManager.GetString("AuthorizedNumbers (Tooltip)", resourceCulture);
            }
        }
        
        public static string AutoAPNSearch {
            get {
                return ResourceManager.GetString("AutoAPNSearch", resourceCulture);
            }
        }
        
        public static string AutoConnect {
            get {
                return ResourceManager.GetString("AutoConnect", resourceCulture);
            }
        }
        
        public static string AutoConnectToExternalDevice {
            get {
                return ResourceManager.GetString("AutoConnectToExternalDevice", resourceCulture);
            }
        }
        
        public static string AutoGeofence {
            get {
                return ResourceManager.GetString("AutoGeofence", resourceCulture);
            }
        }
        
        public static string Automatic {
            get {
                return ResourceManager.GetString("Automatic", resourceCulture);
            }
        }
        
        public static string Automatic__Tooltip_ {
            get {
                return ResourceManager.GetString("Automatic (Tooltip)", resourceCulture);
            }
        }
        
        public static string AutomaticTransmission {
            get {
                return ResourceManager.GetString("AutomaticTransmission", resourceCulture);
            }
        }
        
        public static string AutoScan {
            get {
                return ResourceManager.GetString("AutoScan", resourceCulture);
            }
        }
        
        public static string AvailableSensors {
            get {
                return ResourceManager.GetString("AvailableSensors", resourceCulture);
            }
        }
        
        public static string AveragingConst {
            get {
                return ResourceManager.GetString("AveragingConst", resourceCulture);
            }
        }
        
        public static string AveragingConst__Tooltip_ {
            get {
                return ResourceManager.GetString("AveragingConst (Tooltip)", resourceCulture);
            }
        }
        
        public static string AveragingConstant {
            get {
                return ResourceManager.GetString("AveragingConstant", resourceCulture);
            }
        }
        
        public static string AveragingConstant__Description_ {
            get {
                return ResourceManager.GetString("AveragingConstant (Description)", resourceCulture);
            }
        }
        
        public static string AVLDataSending {
            get {
                return ResourceManager.GetString("AVLDataSending", resourceCulture);
            }
        }
        
        public static string AWD {
            get {
                return ResourceManager.GetString("AWD", resourceCulture);
            }
        }
        
        public static string AWD__Tooltip_ {
            get {
                return ResourceManager.GetString("AWD (Tooltip)", resourceCulture);
            }
        }
        
        public static string AzureDeviceProvisioningSettings {
            get {
                return ResourceManager.GetString("AzureDeviceProvisioningSettings", resourceCulture);
            }
        }
        
        public static string B {
            get {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BackTo {
            get {
                return ResourceManager.GetString("BackTo", resourceCulture);
            }
        }
        
        public static string BackupServer {
            get {
                return ResourceManager.GetString("BackupServer", resourceCulture);
            }
        }
        
        public static string BackupServerSettings {
            get {
                return ResourceManager.GetString("BackupServerSettings", resourceCulture);
            }
        }
        
        public static string BadArguments {
            get {
                return ResourceManager.GetString("BadArguments", resourceCulture);
            }
        }
        
        public static string BadSignal {
            get {
                return ResourceManager.GetString("BadSignal", resourceCulture);
            }
        }
        
        public static string Base {
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        public static string BaseExtensionsDocumentNotFound {
            get {
                return ResourceManager.GetString("BaseExtensionsDocumentNotFound", resourceCulture);
            }
        }
        
        public static string Battery {
            get {
                return ResourceManager.GetString("Battery", resourceCulture);
            }
        }
        
        public static string BatteryChargeLevel {
            get {
                return ResourceManager.GetString("BatteryChargeLevel", resourceCulture);
            }
        }
        
        public static string BatteryChargeStatus {
            get {
                return ResourceManager.GetString("BatteryChargeStatus", resourceCulture);
            }
        }
        
        public static string BatteryLow {
            get {
                return ResourceManager.GetString("BatteryLow", resourceCulture);
            }
        }
        
        public static string BatteryLow__Tooltip_ {
            get {
                return ResourceManager.GetString("BatteryLow (Tooltip)", resourceCulture);
            }
        }
        
        public static string BatterySwitch {
            get {
                return ResourceManager.GetString("BatterySwitch", resourceCulture);
            }
        }
        
        public static string BatteryVoltage {
            get {
                return ResourceManager.GetString("BatteryVoltage", resourceCulture);
            }
        }
        
        public static string BatteryVoltage__Tooltip_ {
            get {
                return ResourceManager.GetString("BatteryVoltage (Tooltip)", resourceCulture);
            }
        }
        
        public static string BeaconID {
            get {
                return ResourceManager.GetString("BeaconID", resourceCulture);
            }
        }
        
        public static string BeaconID__Tooltip_ {
            get {
                return ResourceManager.GetString("BeaconID (Tooltip)", resourceCulture);
            }
        }
        
        public static string BeaconInfo {
            get {
                return ResourceManager.GetString("BeaconInfo", resourceCulture);
            }
        }
        
        public static string BeaconInfo__Tooltip_ {
            get {
                return ResourceManager.GetString("BeaconInfo (Tooltip)", resourceCulture);
            }
        }
        
        public static string BeaconList {
            get {
                return ResourceManager.GetString("BeaconList", resourceCulture);
            }
        }
        
        public static string BeaconName {
            get {
                return ResourceManager.GetString("BeaconName", resourceCulture);
            }
        }
        
        public static string BeaconName__Tooltip_ {
            get {
                return ResourceManager.GetString("BeaconName (Tooltip)", resourceCulture);
            }
        }
        
        public static string Beacons {
            get {
                return ResourceManager.GetString("Beacons", resourceCulture);
            }
        }
        
        public static string BeaconSettings {
            get {
                return ResourceManager.GetString("BeaconSettings", resourceCulture);
            }
        }
        
        public static string BeaconType {
            get {
                return ResourceManager.GetString("BeaconType", resourceCulture);
            }
        }
        
        public static string BeaconType__Tooltip_ {
            get {
                return ResourceManager.GetString("BeaconType (Tooltip)", resourceCulture);
            }
        }
        
        public static string BeiDou {
            get {
                return ResourceManager.GetString("BeiDou", resourceCulture);
            }
        }
        
        public static string Bind {
            get {
                return ResourceManager.GetString("Bind", resourceCulture);
            }
        }
        
        public static string Bind__Tooltip_ {
            get {
                return ResourceManager.GetString("Bind (Tooltip)", resourceCulture);
            }
        }
        
        public static string BindingStatus {
            get {
                return ResourceManager.GetString("BindingStatus", resourceCulture);
            }
        }
        
        public static string BindingStatus__Tooltip_ {
            get {
                return ResourceManager.GetString("BindingStatus (Tooltip)", resourceCulture);
            }
        }
        
        public static string BLECharacteristics {
            get {
                return ResourceManager.GetString("BLECharacteristics", resourceCulture);
            }
        }
        
        public static string BLEConnectionlessFunctionalities {
            get {
                return ResourceManager.GetString("BLEConnectionlessFunctionalities", resourceCulture);
            }
        }
        
        public static string BLEConnectionRequiredFunctionalities {
            get {
                return ResourceManager.GetString("BLEConnectionRequiredFunctionalities", resourceCulture);
            }
        }
        
        public static string BLESerialEncryption {
            get {
                return ResourceManager.GetString("BLESerialEncryption", resourceCulture);
            }
        }
        
        public static string BLESerialEncryption__Tooltip_ {
            get {
                return ResourceManager.GetString("BLESerialEncryption (Tooltip)", resourceCulture);
            }
        }
        
        public static string BLEServices {
            get {
                return ResourceManager.GetString("BLEServices", resourceCulture);
            }
        }
        
        public static string BluetoothBLEControl {
            get {
                return ResourceManager.GetString("BluetoothBLEControl", resourceCulture);
            }
        }
        
        public static string BluetoothBLEControl__Description_ {
            get {
                return ResourceManager.GetString("BluetoothBLEControl (Description)", resourceCulture);
            }
        }
        
        public static string BluetoothBLEControl__Tooltip_ {
            get {
                return ResourceManager.GetString("BluetoothBLEControl (Tooltip)", resourceCulture);
            }
        }
        
        public static string BluetoothControl {
            get {
                return ResourceManager.GetString("BluetoothControl", resourceCulture);
            }
        }
        
        public static string BluetoothDevices {
            get {
                return ResourceManager.GetString("BluetoothDevices", resourceCulture);
            }
        }
        
        public static string BluetoothModalNotFound {
            get {
                return ResourceManager.GetString("BluetoothModalNotFound", resourceCulture);
            }
        }
        
        public static string BluetoothNotConnected {
            get {
                return ResourceManager.GetString("BluetoothNotConnected", resourceCulture);
            }
        }
        
        public static string BootingInUARTMode {
            get {
                return ResourceManager.GetString("BootingInUARTMode", resourceCulture);
            }
        }
        
        public static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        public static string Browse__Tooltip_ {
            get {
                return ResourceManager.GetString("Browse (Tooltip)", resourceCulture);
            }
        }
        
        public static string BrowseToFile {
            get {
                return ResourceManager.GetString("BrowseToFile", resourceCulture);
            }
        }
        
        public static string Button {
            get {
                return ResourceManager.GetString("Button", resourceCulture);
            }
        }
        
        public static string BuzzerControlOptions {
            get {
                return ResourceManager.GetString("BuzzerControlOptions", resourceCulture);
            }
        }
        
        public static string ByAngle {
            get {
                return ResourceManager.GetString("ByAngle", resourceCulture);
            }
        }
        
        public static string ByDistance {
            get {
                return ResourceManager.GetString("ByDistance", resourceCulture);
            }
        }
        
        public static string ByPressingTheUpdateButtonYouAgreeAndUnderstandAboveInformation {
            get {
                return ResourceManager.GetString("ByPressingTheUpdateButtonYouAgreeAndUnderstandAboveInformation", resourceCulture);
            }
        }
        
        public static string BySpeedChange {
            get {
                return ResourceManager.GetString("BySpeedChange", resourceCulture);
            }
        }
        
        public static string ByTime {
            get {
                return ResourceManager.GetString("ByTime", resourceCulture);
            }
        }
        
        public static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }
        
        public static string Calculate__Tooltip_ {
            get {
                return ResourceManager.GetString("Calculate (Tooltip)", resourceCulture);
            }
        }
        
        public static string Calculator {
            get {
                return ResourceManager.GetString("Calculator", resourceCulture);
            }
        }
        
        public static string Calibrate {
            get {
                return ResourceManager.GetString("Calibrate", resourceCulture);
            }
        }
        
        public static string CallAction {
            get {
                return ResourceManager.GetString("CallAction", resourceCulture);
            }
        }
        
        public static string CameraFeatureSettings {
            get {
                return ResourceManager.GetString("CameraFeatureSettings", resourceCulture);
            }
        }
        
        public static string CameraScenarioSettings {
            get {
                return ResourceManager.GetString("CameraScenarioSettings", resourceCulture);
            }
        }
        
        public static string CameraSettings {
            get {
                return ResourceManager.GetString("CameraSettings", resourceCulture);
            }
        }
        
        public static string CAN1BusSettings {
            get {
                return ResourceManager.GetString("CAN1BusSettings", resourceCulture);
            }
        }
        
        public static string CAN1BusSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("CAN1BusSettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string CAN2BusSettings {
            get {
                return ResourceManager.GetString("CAN2BusSettings", resourceCulture);
            }
        }
        
        public static string CAN2BusSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("CAN2BusSettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string CANAdapter {
            get {
                return ResourceManager.GetString("CANAdapter", resourceCulture);
            }
        }
        
        public static string CANAdapterSettings {
            get {
                return ResourceManager.GetString("CANAdapterSettings", resourceCulture);
            }
        }
        
        public static string CanAdded {
            get {
                return ResourceManager.GetString("CanAdded", resourceCulture);
            }
        }
        
        public static string CANBusNotConnected {
            get {
                return ResourceManager.GetString("CANBusNotConnected", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Cancel__Tooltip_ {
            get {
                return ResourceManager.GetString("Cancel (Tooltip)", resourceCulture);
            }
        }
        
        public static string CanClose {
            get {
                return ResourceManager.GetString("CanClose", resourceCulture);
            }
        }
        
        public static string CANConfigurationFileWasSuccessfullyUploaded {
            get {
                return ResourceManager.GetString("CANConfigurationFileWasSuccessfullyUploaded", resourceCulture);
            }
        }
        
        public static string CANData {
            get {
                return ResourceManager.GetString("CANData", resourceCulture);
            }
        }
        
        public static string CanID {
            get {
                return ResourceManager.GetString("CanID", resourceCulture);
            }
        }
        
        public static string CanID__Tooltip_ {
            get {
                return ResourceManager.GetString("CanID (Tooltip)", resourceCulture);
            }
        }
        
        public static string CanMake {
            get {
                return ResourceManager.GetString("CanMake", resourceCulture);
            }
        }
        
        public static string CanModalDescription {
            get {
                return ResourceManager.GetString("CanModalDescription", resourceCulture);
            }
        }
        
        public static string CanModalTitle {
            get {
                return ResourceManager.GetString("CanModalTitle", resourceCulture);
            }
        }
        
        public static string CanModel {
            get {
                return ResourceManager.GetString("CanModel", resourceCulture);
            }
        }
        
        public static string CanNotCreateDirectoryPath {
            get {
                return ResourceManager.GetString("CanNotCreateDirectoryPath", resourceCulture);
            }
        }
        
        public static string CannotLoadParametersFromFamilyFormat {
            get {
                return ResourceManager.GetString("CannotLoadParametersFromFamilyFormat", resourceCulture);
            }
        }
        
        public static string CannotPair {
            get {
                return ResourceManager.GetString("CannotPair", resourceCulture);
            }
        }
        
        public static string CanNotPairDeviceNotSelected {
            get {
                return ResourceManager.GetString("CanNotPairDeviceNotSelected", resourceCulture);
            }
        }
        
        public static string CannotSaveConfigurationWithErrors {
            get {
                return ResourceManager.GetString("CannotSaveConfigurationWithErrors", resourceCulture);
            }
        }
        
        public static string CanProceed {
            get {
                return ResourceManager.GetString("CanProceed", resourceCulture);
            }
        }
        
        public static string CanSelect {
            get {
                return ResourceManager.GetString("CanSelect", resourceCulture);
            }
        }
        
        public static string CanSource {
            get {
                return ResourceManager.GetString("CanSource", resourceCulture);
            }
        }
        
        public static string CanSource__Tooltip_ {
            get {
                return ResourceManager.GetString("CanSource (Tooltip)", resourceCulture);
            }
        }
        
        public static string CantReadWrite {
            get {
                return ResourceManager.GetString("CantReadWrite", resourceCulture);
            }
        }
        
        public static string CanType {
            get {
                return ResourceManager.GetString("CanType", resourceCulture);
            }
        }
        
        public static string CanType__Tooltip_ {
            get {
                return ResourceManager.GetString("CanType (Tooltip)", resourceCulture);
            }
        }
        
        public static string CanUpload {
            get {
                return ResourceManager.GetString("CanUpload", resourceCulture);
            }
        }
        
        public static string CanUploadSuccessfully {
            get {
                return ResourceManager.GetString("CanUploadSuccessfully", resourceCulture);
            }
        }
        
        public static string CanYearFromTo {
            get {
                return ResourceManager.GetString("CanYearFromTo", resourceCulture);
            }
        }
        
        public static string CaptureAccelerometerDir {
            get {
                return ResourceManager.GetString("CaptureAccelerometerDir", resourceCulture);
            }
        }
        
        public static string CaptureAccelerometerDir__Tooltip_ {
            get {
                return ResourceManager.GetString("CaptureAccelerometerDir (Tooltip)", resourceCulture);
            }
        }
        
        public static string CaptureAccelerometerPath {
            get {
                return ResourceManager.GetString("CaptureAccelerometerPath", resourceCulture);
            }
        }
        
        public static string CaptureAccelerometerSettings {
            get {
                return ResourceManager.GetString("CaptureAccelerometerSettings", resourceCulture);
            }
        }
        
        public static string CaptureDumpCanceled {
            get {
                return ResourceManager.GetString("CaptureDumpCanceled", resourceCulture);
            }
        }
        
        public static string CaptureLog {
            get {
                return ResourceManager.GetString("CaptureLog", resourceCulture);
            }
        }
        
        public static string CaptureLog__Tooltip_ {
            get {
                return ResourceManager.GetString("CaptureLog (Tooltip)", resourceCulture);
            }
        }
        
        public static string CaptureLogDir {
            get {
                return ResourceManager.GetString("CaptureLogDir", resourceCulture);
            }
        }
        
        public static string CaptureLogDir__Tooltip_ {
            get {
                return ResourceManager.GetString("CaptureLogDir (Tooltip)", resourceCulture);
            }
        }
        
        public static string CaptureLogInfo {
            get {
                return ResourceManager.GetString("CaptureLogInfo", resourceCulture);
            }
        }
        
        public static string CaptureLogInfo__Description_ {
            get {
                return ResourceManager.GetString("CaptureLogInfo (Description)", resourceCulture);
            }
        }
        
        public static string CaptureLogModalInfo {
            get {
                return ResourceManager.GetString("CaptureLogModalInfo", resourceCulture);
            }
        }
        
        public static string CaptureLogModalInfo__Description_ {
            get {
                return ResourceManager.GetString("CaptureLogModalInfo (Description)", resourceCulture);
            }
        }
        
        public static string CaptureLogPath {
            get {
                return ResourceManager.GetString("CaptureLogPath", resourceCulture);
            }
        }
        
        public static string CaptureLogSettings {
            get {
                return ResourceManager.GetString("CaptureLogSettings", resourceCulture);
            }
        }
        
        public static string CaptureTimeMin {
            get {
                return ResourceManager.GetString("CaptureTimeMin", resourceCulture);
            }
        }
    }
}
