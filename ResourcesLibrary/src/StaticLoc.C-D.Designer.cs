namespace ResourcesLibrary {
    public partial class StaticLoc {
        
        public static string CaptureTimeMin__Tooltip_ {
            get {
                return ResourceManager.GetString("CaptureTimeMin (Tooltip)", resourceCulture);
            }
        }
        
        public static string CaptureTimeS {
            get {
                return ResourceManager.GetString("CaptureTimeS", resourceCulture);
            }
        }
        
        public static string CaptureTimeS__Tooltip_ {
            get {
                return ResourceManager.GetString("CaptureTimeS (Tooltip)", resourceCulture);
            }
        }
        
        public static string CaptureTimeSec {
            get {
                return ResourceManager.GetString("CaptureTimeSec", resourceCulture);
            }
        }
        
        public static string CellularInfo {
            get {
                return ResourceManager.GetString("CellularInfo", resourceCulture);
            }
        }
        
        public static string CellularInfo__Description_ {
            get {
                return ResourceManager.GetString("CellularInfo (Description)", resourceCulture);
            }
        }
        
        public static string CellularStatus {
            get {
                return ResourceManager.GetString("CellularStatus", resourceCulture);
            }
        }
        
        public static string CertFilesDeleted {
            get {
                return ResourceManager.GetString("CertFilesDeleted", resourceCulture);
            }
        }
        
        public static string CertFilesDownloaded {
            get {
                return ResourceManager.GetString("CertFilesDownloaded", resourceCulture);
            }
        }
        
        public static string CertFileUploaded {
            get {
                return ResourceManager.GetString("CertFileUploaded", resourceCulture);
            }
        }
        
        public static string CertificateDownloadPath {
            get {
                return ResourceManager.GetString("CertificateDownloadPath", resourceCulture);
            }
        }
        
        public static string CertificateFilesInDevice {
            get {
                return ResourceManager.GetString("CertificateFilesInDevice", resourceCulture);
            }
        }
        
        public static string CertificateFilesInDevice__Tooltip_ {
            get {
                return ResourceManager.GetString("CertificateFilesInDevice (Tooltip)", resourceCulture);
            }
        }
        
        public static string Certificates {
            get {
                return ResourceManager.GetString("Certificates", resourceCulture);
            }
        }
        
        public static string Certificates__Tooltip_ {
            get {
                return ResourceManager.GetString("Certificates (Tooltip)", resourceCulture);
            }
        }
        
        public static string Certificates_DownloadingSettings {
            get {
                return ResourceManager.GetString("Certificates\'DownloadingSettings", resourceCulture);
            }
        }
        
        public static string CertificatesDownloadingSettings {
            get {
                return ResourceManager.GetString("CertificatesDownloadingSettings", resourceCulture);
            }
        }
        
        public static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        public static string ChangeConfigurationPassword {
            get {
                return ResourceManager.GetString("ChangeConfigurationPassword", resourceCulture);
            }
        }
        
        public static string ChangeKey {
            get {
                return ResourceManager.GetString("ChangeKey", resourceCulture);
            }
        }
        
        public static string ChangeKeyword {
            get {
                return ResourceManager.GetString("ChangeKeyword", resourceCulture);
            }
        }
        
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string ChangePIN {
            get {
                return ResourceManager.GetString("ChangePIN", resourceCulture);
            }
        }
        
        public static string ChangePinCode {
            get {
                return ResourceManager.GetString("ChangePinCode", resourceCulture);
            }
        }
        
        public static string ChangesMadeForThisFile {
            get {
                return ResourceManager.GetString("ChangesMadeForThisFile", resourceCulture);
            }
        }
        
        public static string Characteristic {
            get {
                return ResourceManager.GetString("Characteristic", resourceCulture);
            }
        }
        
        public static string ChargeLevel {
            get {
                return ResourceManager.GetString("ChargeLevel", resourceCulture);
            }
        }
        
        public static string ChargeStatus {
            get {
                return ResourceManager.GetString("ChargeStatus", resourceCulture);
            }
        }
        
        public static string Charging {
            get {
                return ResourceManager.GetString("Charging", resourceCulture);
            }
        }
        
        public static string Charging__Tooltip_ {
            get {
                return ResourceManager.GetString("Charging (Tooltip)", resourceCulture);
            }
        }
        
        public static string ChargingError {
            get {
                return ResourceManager.GetString("ChargingError", resourceCulture);
            }
        }
        
        public static string ChargingError__Tooltip_ {
            get {
                return ResourceManager.GetString("ChargingError (Tooltip)", resourceCulture);
            }
        }
        
        public static string Check {
            get {
                return ResourceManager.GetString("Check", resourceCulture);
            }
        }
        
        public static string ChipId {
            get {
                return ResourceManager.GetString("ChipId", resourceCulture);
            }
        }
        
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        public static string ClearAll {
            get {
                return ResourceManager.GetString("ClearAll", resourceCulture);
            }
        }
        
        public static string ClearAll__Tooltip_ {
            get {
                return ResourceManager.GetString("ClearAll (Tooltip)", resourceCulture);
            }
        }
        
        public static string ClearDtc {
            get {
                return ResourceManager.GetString("ClearDtc", resourceCulture);
            }
        }
        
        public static string ClearRows {
            get {
                return ResourceManager.GetString("ClearRows", resourceCulture);
            }
        }
        
        public static string ClearSelected {
            get {
                return ResourceManager.GetString("ClearSelected", resourceCulture);
            }
        }
        
        public static string ClearSelected__Tooltip_ {
            get {
                return ResourceManager.GetString("ClearSelected (Tooltip)", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Close__Tooltip_ {
            get {
                return ResourceManager.GetString("Close (Tooltip)", resourceCulture);
            }
        }
        
        public static string CloseConfirmation {
            get {
                return ResourceManager.GetString("CloseConfirmation", resourceCulture);
            }
        }
        
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        public static string CloudConfigurationUpdateNotificationBodyFrmt {
            get {
                return ResourceManager.GetString("CloudConfigurationUpdateNotificationBodyFrmt", resourceCulture);
            }
        }
        
        public static string CloudConfigurationUpdateNotificationTitle {
            get {
                return ResourceManager.GetString("CloudConfigurationUpdateNotificationTitle", resourceCulture);
            }
        }
        
        public static string CoastingTime {
            get {
                return ResourceManager.GetString("CoastingTime", resourceCulture);
            }
        }
        
        public static string CoastingTime__Tooltip_ {
            get {
                return ResourceManager.GetString("CoastingTime (Tooltip)", resourceCulture);
            }
        }
        
        public static string Codec61ExtendedEnableRequest {
            get {
                return ResourceManager.GetString("Codec61ExtendedEnableRequest", resourceCulture);
            }
        }
        
        public static string Codec61ExtendedEnablingMessage {
            get {
                return ResourceManager.GetString("Codec61ExtendedEnablingMessage", resourceCulture);
            }
        }
        
        public static string Codec8ExtendedEnableRequest {
            get {
                return ResourceManager.GetString("Codec8ExtendedEnableRequest", resourceCulture);
            }
        }
        
        public static string CodecExtendedEnablingMessage {
            get {
                return ResourceManager.GetString("CodecExtendedEnablingMessage", resourceCulture);
            }
        }
        
        public static string CollectingData {
            get {
                return ResourceManager.GetString("CollectingData", resourceCulture);
            }
        }
        
        public static string COM1Settings {
            get {
                return ResourceManager.GetString("COM1Settings", resourceCulture);
            }
        }
        
        public static string COM2Settings {
            get {
                return ResourceManager.GetString("COM2Settings", resourceCulture);
            }
        }
        
        public static string CommandSchedules {
            get {
                return ResourceManager.GetString("CommandSchedules", resourceCulture);
            }
        }
        
        public static string CommandSchedules__Tooltip_ {
            get {
                return ResourceManager.GetString("CommandSchedules (Tooltip)", resourceCulture);
            }
        }
        
        public static string CommandSentSuccessfully {
            get {
                return ResourceManager.GetString("CommandSentSuccessfully", resourceCulture);
            }
        }
        
        public static string CommonSettings {
            get {
                return ResourceManager.GetString("CommonSettings", resourceCulture);
            }
        }
        
        public static string CommunicationProtection {
            get {
                return ResourceManager.GetString("CommunicationProtection", resourceCulture);
            }
        }
        
        public static string Compare {
            get {
                return ResourceManager.GetString("Compare", resourceCulture);
            }
        }
        
        public static string ConfigFileHwVersionMismatch {
            get {
                return ResourceManager.GetString("ConfigFileHwVersionMismatch", resourceCulture);
            }
        }
        
        public static string ConfigFileSwVersionMismatch {
            get {
                return ResourceManager.GetString("ConfigFileSwVersionMismatch", resourceCulture);
            }
        }
        
        public static string ConfigSaveSomeParamsFail {
            get {
                return ResourceManager.GetString("ConfigSaveSomeParamsFail", resourceCulture);
            }
        }
        
        public static string ConfigSaveSomeParamsFailWarningFormat {
            get {
                return ResourceManager.GetString("ConfigSaveSomeParamsFailWarningFormat", resourceCulture);
            }
        }
        
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public static string ConfigurationChanges {
            get {
                return ResourceManager.GetString("ConfigurationChanges", resourceCulture);
            }
        }
        
        public static string ConfigurationFile {
            get {
                return ResourceManager.GetString("ConfigurationFile", resourceCulture);
            }
        }
        
        public static string ConfigurationFileFwVersionNotSupportedFormat {
            get {
                return ResourceManager.GetString("ConfigurationFileFwVersionNotSupportedFormat", resourceCulture);
            }
        }
        
        public static string ConfigurationFileHardwareVersionDoNotMatchCurrentConfigurationSomeParametersMightNotBeLoadedContinue {
            get {
                return ResourceManager.GetString("ConfigurationFileHardwareVersionDoNotMatchCurrentConfigurationSomeParametersMightNotBeL" +
                        "oadedContinue", resourceCulture);
            }
        }
        
        public static string ConfigurationFileKeywordDoesNotMatch {
            get {
                return ResourceManager.GetString("ConfigurationFileKeywordDoesNotMatch", resourceCulture);
            }
        }
        
        public static string ConfigurationFileNotSupported {
            get {
                return ResourceManager.GetString("ConfigurationFileNotSupported", resourceCulture);
            }
        }
        
        public static string ConfigurationFileSpecNotSupported {
            get {
                return ResourceManager.GetString("ConfigurationFileSpecNotSupported", resourceCulture);
            }
        }
        
        public static string ConfigurationFileVersionDoNotMatchCurrentConfigurationSomeParametersMightNotBeLoadedContinue {
            get {
                return ResourceManager.GetString("ConfigurationFileVersionDoNotMatchCurrentConfigurationSomeParametersMightNotBeLoadedCont" +
                        "inue", resourceCulture);
            }
        }
        
        public static string ConfigurationMismatch {
            get {
                return ResourceManager.GetString("ConfigurationMismatch", resourceCulture);
            }
        }
        
        public static string ConfigurationNotFoundFmt1 {
            get {
                return ResourceManager.GetString("ConfigurationNotFoundFmt1", resourceCulture);
            }
        }
        
        public static string ConfigurationSettings {
            get {
                return ResourceManager.GetString("ConfigurationSettings", resourceCulture);
            }
        }
        
        public static string ConfigurationSuccessfullySaved {
            get {
                return ResourceManager.GetString("ConfigurationSuccessfullySaved", resourceCulture);
            }
        }
        
        public static string ConfiguratorUpdateAvailable {
            get {
                return ResourceManager.GetString("ConfiguratorUpdateAvailable", resourceCulture);
            }
        }
        
        public static string ConfiguratorVersion {
            get {
                return ResourceManager.GetString("ConfiguratorVersion", resourceCulture);
            }
        }
        
        public static string Configure {
            get {
                return ResourceManager.GetString("Configure", resourceCulture);
            }
        }
        
        public static string Configured {
            get {
                return ResourceManager.GetString("Configured", resourceCulture);
            }
        }
        
        public static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        public static string ConfirmDtcCanClear {
            get {
                return ResourceManager.GetString("ConfirmDtcCanClear", resourceCulture);
            }
        }
        
        public static string ConfirmDtcRead {
            get {
                return ResourceManager.GetString("ConfirmDtcRead", resourceCulture);
            }
        }
        
        public static string ConfirmImportKml {
            get {
                return ResourceManager.GetString("ConfirmImportKml", resourceCulture);
            }
        }
        
        public static string ConfSaveError {
            get {
                return ResourceManager.GetString("ConfSaveError", resourceCulture);
            }
        }
        
        public static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        public static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
        public static string ConnectFail {
            get {
                return ResourceManager.GetString("ConnectFail", resourceCulture);
            }
        }
        
        public static string ConnectFailRetry {
            get {
                return ResourceManager.GetString("ConnectFailRetry", resourceCulture);
            }
        }
        
        public static string ConnectForDelete {
            get {
                return ResourceManager.GetString("ConnectForDelete", resourceCulture);
            }
        }
        
        public static string ConnectForDownload {
            get {
                return ResourceManager.GetString("ConnectForDownload", resourceCulture);
            }
        }
        
        public static string ConnectForUpload {
            get {
                return ResourceManager.GetString("ConnectForUpload", resourceCulture);
            }
        }
        
        public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
        public static string Connection_1 {
            get {
                return ResourceManager.GetString("Connection#1", resourceCulture);
            }
        }
        
        public static string Connection_2 {
            get {
                return ResourceManager.GetString("Connection#2", resourceCulture);
            }
        }
        
        public static string Connection_3 {
            get {
                return ResourceManager.GetString("Connection#3", resourceCulture);
            }
        }
        
        public static string Connection_4 {
            get {
                return ResourceManager.GetString("Connection#4", resourceCulture);
            }
        }
        
        public static string Connection_5 {
            get {
                return ResourceManager.GetString("Connection#5", resourceCulture);
            }
        }
        
        public static string Connection1 {
            get {
                return ResourceManager.GetString("Connection1", resourceCulture);
            }
        }
        
        public static string Connection2 {
            get {
                return ResourceManager.GetString("Connection2", resourceCulture);
            }
        }
        
        public static string Connection3 {
            get {
                return ResourceManager.GetString("Connection3", resourceCulture);
            }
        }
        
        public static string Connection4 {
            get {
                return ResourceManager.GetString("Connection4", resourceCulture);
            }
        }
        
        public static string Connection5 {
            get {
                return ResourceManager.GetString("Connection5", resourceCulture);
            }
        }
        
        public static string ConnectionFormat {
            get {
                return ResourceManager.GetString("ConnectionFormat", resourceCulture);
            }
        }
        
        public static string ConnectionRequired_1 {
            get {
                return ResourceManager.GetString("ConnectionRequired#1", resourceCulture);
            }
        }
        
        public static string ConnectionRequired_2 {
            get {
                return ResourceManager.GetString("ConnectionRequired#2", resourceCulture);
            }
        }
        
        public static string ConnectionRequired_3 {
            get {
                return ResourceManager.GetString("ConnectionRequired#3", resourceCulture);
            }
        }
        
        public static string ConnectionRequired_4 {
            get {
                return ResourceManager.GetString("ConnectionRequired#4", resourceCulture);
            }
        }
        
        public static string ConnectionToDeviceLostDescription {
            get {
                return ResourceManager.GetString("ConnectionToDeviceLostDescription", resourceCulture);
            }
        }
        
        public static string ConnectionToDeviceLostTitle {
            get {
                return ResourceManager.GetString("ConnectionToDeviceLostTitle", resourceCulture);
            }
        }
        
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        public static string ContiPressureCheckSettings {
            get {
                return ResourceManager.GetString("ContiPressureCheckSettings", resourceCulture);
            }
        }
        
        public static string ContiPressureCheckSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("ContiPressureCheckSettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string ConversionFailed {
            get {
                return ResourceManager.GetString("ConversionFailed", resourceCulture);
            }
        }
        
        public static string Coordinates {
            get {
                return ResourceManager.GetString("Coordinates", resourceCulture);
            }
        }
        
        public static string Copied {
            get {
                return ResourceManager.GetString("Copied", resourceCulture);
            }
        }
        
        public static string CopyMAC {
            get {
                return ResourceManager.GetString("CopyMAC", resourceCulture);
            }
        }
        
        public static string CopyName {
            get {
                return ResourceManager.GetString("CopyName", resourceCulture);
            }
        }
        
        public static string CopyToClipboard {
            get {
                return ResourceManager.GetString("CopyToClipboard", resourceCulture);
            }
        }
        
        public static string Corrupted {
            get {
                return ResourceManager.GetString("Corrupted", resourceCulture);
            }
        }
        
        public static string CorruptedRecords {
            get {
                return ResourceManager.GetString("CorruptedRecords", resourceCulture);
            }
        }
        
        public static string CorruptedResponse {
            get {
                return ResourceManager.GetString("CorruptedResponse", resourceCulture);
            }
        }
        
        public static string CouldNotGetDeviceInfo {
            get {
                return ResourceManager.GetString("CouldNotGetDeviceInfo", resourceCulture);
            }
        }
        
        public static string CouldNotLoadCANConfigurations {
            get {
                return ResourceManager.GetString("CouldNotLoadCANConfigurations", resourceCulture);
            }
        }
        
        public static string CouldNotReachDevice {
            get {
                return ResourceManager.GetString("CouldNotReachDevice", resourceCulture);
            }
        }
        
        public static string CouldNotWriteToSerialPortItIsNotConnected {
            get {
                return ResourceManager.GetString("CouldNotWriteToSerialPortItIsNotConnected", resourceCulture);
            }
        }
        
        public static string Count {
            get {
                return ResourceManager.GetString("Count", resourceCulture);
            }
        }
        
        public static string CrashDetection {
            get {
                return ResourceManager.GetString("CrashDetection", resourceCulture);
            }
        }
        
        public static string CrashEventVideoSettings {
            get {
                return ResourceManager.GetString("CrashEventVideoSettings", resourceCulture);
            }
        }
        
        public static string CrashEventVideoSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("CrashEventVideoSettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string CRC {
            get {
                return ResourceManager.GetString("CRC", resourceCulture);
            }
        }
        
        public static string CrcFailed {
            get {
                return ResourceManager.GetString("CrcFailed", resourceCulture);
            }
        }
        
        public static string CreateDirFail {
            get {
                return ResourceManager.GetString("CreateDirFail", resourceCulture);
            }
        }
        
        public static string CreateNewConfiguration {
            get {
                return ResourceManager.GetString("CreateNewConfiguration", resourceCulture);
            }
        }
        
        public static string Crowd {
            get {
                return ResourceManager.GetString("Crowd", resourceCulture);
            }
        }
        
        public static string CurrentlyDeviceDoesNotHaveKeyword {
            get {
                return ResourceManager.GetString("CurrentlyDeviceDoesNotHaveKeyword", resourceCulture);
            }
        }
        
        public static string CurrentOperatorCode {
            get {
                return ResourceManager.GetString("CurrentOperatorCode", resourceCulture);
            }
        }
        
        public static string CurrentPIN {
            get {
                return ResourceManager.GetString("CurrentPIN", resourceCulture);
            }
        }
        
        public static string CurrentPIN__Tooltip_ {
            get {
                return ResourceManager.GetString("CurrentPIN (Tooltip)", resourceCulture);
            }
        }
        
        public static string CurrentPUK {
            get {
                return ResourceManager.GetString("CurrentPUK", resourceCulture);
            }
        }
        
        public static string CurrentPUK__Tooltip_ {
            get {
                return ResourceManager.GetString("CurrentPUK (Tooltip)", resourceCulture);
            }
        }
        
        public static string CurrentValue {
            get {
                return ResourceManager.GetString("CurrentValue", resourceCulture);
            }
        }
        
        public static string CurrentValue__Tooltip_ {
            get {
                return ResourceManager.GetString("CurrentValue (Tooltip)", resourceCulture);
            }
        }
        
        public static string CustomDOUTControl {
            get {
                return ResourceManager.GetString("CustomDOUTControl", resourceCulture);
            }
        }
        
        public static string CustomOptions {
            get {
                return ResourceManager.GetString("CustomOptions", resourceCulture);
            }
        }
        
        public static string CustomScenario1 {
            get {
                return ResourceManager.GetString("CustomScenario1", resourceCulture);
            }
        }
        
        public static string CustomScenario1__Tooltip_ {
            get {
                return ResourceManager.GetString("CustomScenario1 (Tooltip)", resourceCulture);
            }
        }
        
        public static string CustomScenario2 {
            get {
                return ResourceManager.GetString("CustomScenario2", resourceCulture);
            }
        }
        
        public static string CustomScenario2__Tooltip_ {
            get {
                return ResourceManager.GetString("CustomScenario2 (Tooltip)", resourceCulture);
            }
        }
        
        public static string CustomScenario3 {
            get {
                return ResourceManager.GetString("CustomScenario3", resourceCulture);
            }
        }
        
        public static string CustomScenario3__Tooltip_ {
            get {
                return ResourceManager.GetString("CustomScenario3 (Tooltip)", resourceCulture);
            }
        }
        
        public static string CustomScenario4 {
            get {
                return ResourceManager.GetString("CustomScenario4", resourceCulture);
            }
        }
        
        public static string CustomScenario4__Tooltip_ {
            get {
                return ResourceManager.GetString("CustomScenario4 (Tooltip)", resourceCulture);
            }
        }
        
        public static string CustomSensor1 {
            get {
                return ResourceManager.GetString("CustomSensor1", resourceCulture);
            }
        }
        
        public static string CustomSensor2 {
            get {
                return ResourceManager.GetString("CustomSensor2", resourceCulture);
            }
        }
        
        public static string CustomSensor3 {
            get {
                return ResourceManager.GetString("CustomSensor3", resourceCulture);
            }
        }
        
        public static string CustomSensor4 {
            get {
                return ResourceManager.GetString("CustomSensor4", resourceCulture);
            }
        }
        
        public static string CustomVehicleTypes {
            get {
                return ResourceManager.GetString("CustomVehicleTypes", resourceCulture);
            }
        }
        
        public static string d {
            get {
                return ResourceManager.GetString("d", resourceCulture);
            }
        }
        
        public static string DallasLLSValidation {
            get {
                return ResourceManager.GetString("DallasLLSValidation", resourceCulture);
            }
        }
        
        public static string DallasTemperatureSensors {
            get {
                return ResourceManager.GetString("DallasTemperatureSensors", resourceCulture);
            }
        }
        
        public static string DallasTemperatureSensors__Tooltip_ {
            get {
                return ResourceManager.GetString("DallasTemperatureSensors (Tooltip)", resourceCulture);
            }
        }
        
        public static string DataCopiedSuccessfully {
            get {
                return ResourceManager.GetString("DataCopiedSuccessfully", resourceCulture);
            }
        }
        
        public static string DataCopyingFailed {
            get {
                return ResourceManager.GetString("DataCopyingFailed", resourceCulture);
            }
        }
        
        public static string DataMask {
            get {
                return ResourceManager.GetString("DataMask", resourceCulture);
            }
        }
        
        public static string DataMask__Tooltip_ {
            get {
                return ResourceManager.GetString("DataMask (Tooltip)", resourceCulture);
            }
        }
        
        public static string DataMeasurements {
            get {
                return ResourceManager.GetString("DataMeasurements", resourceCulture);
            }
        }
        
        public static string DataReadingConfiguration {
            get {
                return ResourceManager.GetString("DataReadingConfiguration", resourceCulture);
            }
        }
        
        public static string DataStructureError {
            get {
                return ResourceManager.GetString("DataStructureError", resourceCulture);
            }
        }
        
        public static string DateValidation {
            get {
                return ResourceManager.GetString("DateValidation", resourceCulture);
            }
        }
        
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        public static string DaylightSavingSettings {
            get {
                return ResourceManager.GetString("DaylightSavingSettings", resourceCulture);
            }
        }
        
        public static string dBm {
            get {
                return ResourceManager.GetString("dBm", resourceCulture);
            }
        }
        
        public static string Deactivated {
            get {
                return ResourceManager.GetString("Deactivated", resourceCulture);
            }
        }
        
        public static string DeepSleep {
            get {
                return ResourceManager.GetString("DeepSleep", resourceCulture);
            }
        }
        
        public static string DeepSleepMode {
            get {
                return ResourceManager.GetString("DeepSleepMode", resourceCulture);
            }
        }
        
        public static string DeepSleepMode__Tooltip_ {
            get {
                return ResourceManager.GetString("DeepSleepMode (Tooltip)", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DefaultParametersLoaded {
            get {
                return ResourceManager.GetString("DefaultParametersLoaded", resourceCulture);
            }
        }
        
        public static string DefaultSettings {
            get {
                return ResourceManager.GetString("DefaultSettings", resourceCulture);
            }
        }
        
        public static string DefaultValues {
            get {
                return ResourceManager.GetString("DefaultValues", resourceCulture);
            }
        }
        
        public static string deg {
            get {
                return ResourceManager.GetString("deg", resourceCulture);
            }
        }
        
        public static string Delay {
            get {
                return ResourceManager.GetString("Delay", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string Delete__Tooltip_ {
            get {
                return ResourceManager.GetString("Delete (Tooltip)", resourceCulture);
            }
        }
        
        public static string DeleteGeozone {
            get {
                return ResourceManager.GetString("DeleteGeozone", resourceCulture);
            }
        }
        
        public static string DeletePresetConfirmation {
            get {
                return ResourceManager.GetString("DeletePresetConfirmation", resourceCulture);
            }
        }
        
        public static string DeleteReadRecords {
            get {
                return ResourceManager.GetString("DeleteReadRecords", resourceCulture);
            }
        }
        
        public static string DeleteShape {
            get {
                return ResourceManager.GetString("DeleteShape", resourceCulture);
            }
        }
        
        public static string DetailedDescription {
            get {
                return ResourceManager.GetString("DetailedDescription", resourceCulture);
            }
        }
        
        public static string Device_status {
            get {
                return ResourceManager.GetString("Device status", resourceCulture);
            }
        }
        
        public static string DeviceCertificate {
            get {
                return ResourceManager.GetString("DeviceCertificate", resourceCulture);
            }
        }
        
        public static string DeviceConfiguration {
            get {
                return ResourceManager.GetString("DeviceConfiguration", resourceCulture);
            }
        }
        
        public static string DeviceConnected {
            get {
                return ResourceManager.GetString("DeviceConnected", resourceCulture);
            }
        }
        
        public static string DeviceDoesntSupportCanConfigUpload {
            get {
                return ResourceManager.GetString("DeviceDoesntSupportCanConfigUpload", resourceCulture);
            }
        }
        
        public static string DeviceDoesnTSupportSpecialFileTypeFmt1 {
            get {
                return ResourceManager.GetString("DeviceDoesnTSupportSpecialFileTypeFmt1", resourceCulture);
            }
        }
        
        public static string DeviceErrorWithCodeFmt0 {
            get {
                return ResourceManager.GetString("DeviceErrorWithCodeFmt0", resourceCulture);
            }
        }
        
        public static string DeviceErrorWithCodeMsgFmt1 {
            get {
                return ResourceManager.GetString("DeviceErrorWithCodeMsgFmt1", resourceCulture);
            }
        }
        
        public static string DeviceFamilyUnknown {
            get {
                return ResourceManager.GetString("DeviceFamilyUnknown", resourceCulture);
            }
        }
        
        public static string DeviceFileStatus_CrcMismatch {
            get {
                return ResourceManager.GetString("DeviceFileStatus_CrcMismatch", resourceCulture);
            }
        }
        
        public static string DeviceFileStatus_FileExists {
            get {
                return ResourceManager.GetString("DeviceFileStatus_FileExists", resourceCulture);
            }
        }
        
        public static string DeviceFileStatus_FileNotFound {
            get {
                return ResourceManager.GetString("DeviceFileStatus_FileNotFound", resourceCulture);
            }
        }
        
        public static string DeviceFileStatus_OutOfMemory {
            get {
                return ResourceManager.GetString("DeviceFileStatus_OutOfMemory", resourceCulture);
            }
        }
        
        public static string DeviceFileTypeCanConfig {
            get {
                return ResourceManager.GetString("DeviceFileTypeCanConfig", resourceCulture);
            }
        }
        
        public static string DeviceImei {
            get {
                return ResourceManager.GetString("DeviceImei", resourceCulture);
            }
        }
        
        public static string DeviceInfo {
            get {
                return ResourceManager.GetString("DeviceInfo", resourceCulture);
            }
        }
        
        public static string DeviceInfo__Tooltip_ {
            get {
                return ResourceManager.GetString("DeviceInfo (Tooltip)", resourceCulture);
            }
        }
        
        public static string DeviceIsBusy {
            get {
                return ResourceManager.GetString("DeviceIsBusy", resourceCulture);
            }
        }
        
        public static string DeviceIsLocked {
            get {
                return ResourceManager.GetString("DeviceIsLocked", resourceCulture);
            }
        }
        
        public static string DeviceIsPasswordProtected {
            get {
                return ResourceManager.GetString("DeviceIsPasswordProtected", resourceCulture);
            }
        }
        
        public static string DeviceIsRebooting {
            get {
                return ResourceManager.GetString("DeviceIsRebooting", resourceCulture);
            }
        }
        
        public static string DeviceName {
            get {
                return ResourceManager.GetString("DeviceName", resourceCulture);
            }
        }
        
        public static string DeviceNeedsConnection {
            get {
                return ResourceManager.GetString("DeviceNeedsConnection", resourceCulture);
            }
        }
        
        public static string DeviceNotConnected {
            get {
                return ResourceManager.GetString("DeviceNotConnected", resourceCulture);
            }
        }
        
        public static string DeviceOff {
            get {
                return ResourceManager.GetString("DeviceOff", resourceCulture);
            }
        }
        
        public static string DeviceOff__Tooltip_ {
            get {
                return ResourceManager.GetString("DeviceOff (Tooltip)", resourceCulture);
            }
        }
        
        public static string DeviceOn {
            get {
                return ResourceManager.GetString("DeviceOn", resourceCulture);
            }
        }
        
        public static string DeviceOn__Tooltip_ {
            get {
                return ResourceManager.GetString("DeviceOn (Tooltip)", resourceCulture);
            }
        }
        
        public static string DeviceRecordLogs {
            get {
                return ResourceManager.GetString("DeviceRecordLogs", resourceCulture);
            }
        }
        
        public static string DeviceRespondedToIccidUnlockCommandWithFailed {
            get {
                return ResourceManager.GetString("DeviceRespondedToIccidUnlockCommandWithFailed", resourceCulture);
            }
        }
        
        public static string DeviceReturnedErrorFmt0 {
            get {
                return ResourceManager.GetString("DeviceReturnedErrorFmt0", resourceCulture);
            }
        }
        
        public static string DeviceSetup {
            get {
                return ResourceManager.GetString("DeviceSetup", resourceCulture);
            }
        }
        
        public static string DevicesPerPage {
            get {
                return ResourceManager.GetString("DevicesPerPage", resourceCulture);
            }
        }
        
        public static string DeviceType {
            get {
                return ResourceManager.GetString("DeviceType", resourceCulture);
            }
        }
        
        public static string DeviceUptime {
            get {
                return ResourceManager.GetString("DeviceUptime", resourceCulture);
            }
        }
        
        public static string DevIdMismatch {
            get {
                return ResourceManager.GetString("DevIdMismatch", resourceCulture);
            }
        }
    }
}
