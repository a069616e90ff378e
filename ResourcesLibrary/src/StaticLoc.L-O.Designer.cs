namespace ResourcesLibrary {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StaticLoc {
        
        public static string LoadSuccessful {
            get {
                return ResourceManager.GetString("LoadSuccessful", resourceCulture);
            }
        }
        
        public static string Localization {
            get {
                return ResourceManager.GetString("Localization", resourceCulture);
            }
        }
        
        public static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        public static string Lock {
            get {
                return ResourceManager.GetString("Lock", resourceCulture);
            }
        }
        
        public static string LockcNumber {
            get {
                return ResourceManager.GetString("LockcNumber", resourceCulture);
            }
        }
        
        public static string Lockdown {
            get {
                return ResourceManager.GetString("Lockdown", resourceCulture);
            }
        }
        
        public static string Locked {
            get {
                return ResourceManager.GetString("Locked", resourceCulture);
            }
        }
        
        public static string LockNotDiscovered {
            get {
                return ResourceManager.GetString("LockNotDiscovered", resourceCulture);
            }
        }
        
        public static string LockVehicleOptions {
            get {
                return ResourceManager.GetString("LockVehicleOptions", resourceCulture);
            }
        }
        
        public static string LogButton {
            get {
                return ResourceManager.GetString("LogButton", resourceCulture);
            }
        }
        
        public static string LogCaptured {
            get {
                return ResourceManager.GetString("LogCaptured", resourceCulture);
            }
        }
        
        public static string LogCapturing {
            get {
                return ResourceManager.GetString("LogCapturing", resourceCulture);
            }
        }
        
        public static string LogDump {
            get {
                return ResourceManager.GetString("LogDump", resourceCulture);
            }
        }
        
        public static string LogDumpInfo {
            get {
                return ResourceManager.GetString("LogDumpInfo", resourceCulture);
            }
        }
        
        public static string LogDumpInfo__Description_ {
            get {
                return ResourceManager.GetString("LogDumpInfo (Description)", resourceCulture);
            }
        }
        
        public static string LogFail {
            get {
                return ResourceManager.GetString("LogFail", resourceCulture);
            }
        }
        
        public static string LoggedIDsList {
            get {
                return ResourceManager.GetString("LoggedIDsList", resourceCulture);
            }
        }
        
        public static string LoginPulses {
            get {
                return ResourceManager.GetString("LoginPulses", resourceCulture);
            }
        }
        
        public static string LogoutPulses {
            get {
                return ResourceManager.GetString("LogoutPulses", resourceCulture);
            }
        }
        
        public static string Longitude {
            get {
                return ResourceManager.GetString("Longitude", resourceCulture);
            }
        }
        
        public static string LongitudeX {
            get {
                return ResourceManager.GetString("LongitudeX", resourceCulture);
            }
        }
        
        public static string LongitudeX1 {
            get {
                return ResourceManager.GetString("LongitudeX1", resourceCulture);
            }
        }
        
        public static string LongitudeX1__Description_ {
            get {
                return ResourceManager.GetString("LongitudeX1 (Description)", resourceCulture);
            }
        }
        
        public static string LongitudeX2 {
            get {
                return ResourceManager.GetString("LongitudeX2", resourceCulture);
            }
        }
        
        public static string LongitudeX2__Description_ {
            get {
                return ResourceManager.GetString("LongitudeX2 (Description)", resourceCulture);
            }
        }
        
        public static string LookingForDevices {
            get {
                return ResourceManager.GetString("LookingForDevices", resourceCulture);
            }
        }
        
        public static string LostConnectionWithDevice {
            get {
                return ResourceManager.GetString("LostConnectionWithDevice", resourceCulture);
            }
        }
        
        public static string LowLevel {
            get {
                return ResourceManager.GetString("LowLevel", resourceCulture);
            }
        }
        
        public static string LowLevel__Description_ {
            get {
                return ResourceManager.GetString("LowLevel (Description)", resourceCulture);
            }
        }
        
        public static string LowLevel__Tooltip_ {
            get {
                return ResourceManager.GetString("LowLevel (Tooltip)", resourceCulture);
            }
        }
        
        public static string LowPowerModeSettings {
            get {
                return ResourceManager.GetString("LowPowerModeSettings", resourceCulture);
            }
        }
        
        public static string LowPowerModeSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("LowPowerModeSettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string LvcanAdapterId {
            get {
                return ResourceManager.GetString("LvcanAdapterId", resourceCulture);
            }
        }
        
        public static string LvcanAdapterName {
            get {
                return ResourceManager.GetString("LvcanAdapterName", resourceCulture);
            }
        }
        
        public static string LvcanPresence {
            get {
                return ResourceManager.GetString("LvcanPresence", resourceCulture);
            }
        }
        
        public static string m {
            get {
                return ResourceManager.GetString("m", resourceCulture);
            }
        }
        
        public static string mA {
            get {
                return ResourceManager.GetString("mA", resourceCulture);
            }
        }
        
        public static string MacAddress {
            get {
                return ResourceManager.GetString("MacAddress", resourceCulture);
            }
        }
        
        public static string MacValidation {
            get {
                return ResourceManager.GetString("MacValidation", resourceCulture);
            }
        }
        
        public static string MagneticCardFunctionality {
            get {
                return ResourceManager.GetString("MagneticCardFunctionality", resourceCulture);
            }
        }
        
        public static string Maintenance {
            get {
                return ResourceManager.GetString("Maintenance", resourceCulture);
            }
        }
        
        public static string MaintenanceInfo {
            get {
                return ResourceManager.GetString("MaintenanceInfo", resourceCulture);
            }
        }
        
        public static string MaintenanceInfo__Description_ {
            get {
                return ResourceManager.GetString("MaintenanceInfo (Description)", resourceCulture);
            }
        }
        
        public static string MajorMinor {
            get {
                return ResourceManager.GetString("MajorMinor", resourceCulture);
            }
        }
        
        public static string ManDown {
            get {
                return ResourceManager.GetString("ManDown", resourceCulture);
            }
        }
        
        public static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        public static string Manual__Tooltip_ {
            get {
                return ResourceManager.GetString("Manual (Tooltip)", resourceCulture);
            }
        }
        
        public static string ManualGeofence_min_ {
            get {
                return ResourceManager.GetString("ManualGeofence{min}", resourceCulture);
            }
        }
        
        public static string ManualGeofence_min___Tooltip_ {
            get {
                return ResourceManager.GetString("ManualGeofence{min} (Tooltip)", resourceCulture);
            }
        }
        
        public static string ManualGeofenceNewGeozone {
            get {
                return ResourceManager.GetString("ManualGeofenceNewGeozone", resourceCulture);
            }
        }
        
        public static string ManualGeofenceNewGeozoneSuccess {
            get {
                return ResourceManager.GetString("ManualGeofenceNewGeozoneSuccess", resourceCulture);
            }
        }
        
        public static string ManualGeofenceNotFound {
            get {
                return ResourceManager.GetString("ManualGeofenceNotFound", resourceCulture);
            }
        }
        
        public static string ManualGeofenceRemove {
            get {
                return ResourceManager.GetString("ManualGeofenceRemove", resourceCulture);
            }
        }
        
        public static string ManualGeofenceSelection {
            get {
                return ResourceManager.GetString("ManualGeofenceSelection", resourceCulture);
            }
        }
        
        public static string ManualGeofenceSelection__Tooltip_ {
            get {
                return ResourceManager.GetString("ManualGeofenceSelection (Tooltip)", resourceCulture);
            }
        }
        
        public static string ManualGeozones {
            get {
                return ResourceManager.GetString("ManualGeozones", resourceCulture);
            }
        }
        
        public static string ManualGeozones__Description_ {
            get {
                return ResourceManager.GetString("ManualGeozones (Description)", resourceCulture);
            }
        }
        
        public static string ManualGeozones__Tooltip_ {
            get {
                return ResourceManager.GetString("ManualGeozones (Tooltip)", resourceCulture);
            }
        }
        
        public static string ManualTransmission {
            get {
                return ResourceManager.GetString("ManualTransmission", resourceCulture);
            }
        }
        
        public static string ManualUpload {
            get {
                return ResourceManager.GetString("ManualUpload", resourceCulture);
            }
        }
        
        public static string Maximum {
            get {
                return ResourceManager.GetString("Maximum", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfUsersHasBeenReached {
            get {
                return ResourceManager.GetString("MaximumNumberOfUsersHasBeenReached", resourceCulture);
            }
        }
        
        public static string MaxSpeed {
            get {
                return ResourceManager.GetString("MaxSpeed", resourceCulture);
            }
        }
        
        public static string MaxSpeed__Description_ {
            get {
                return ResourceManager.GetString("MaxSpeed (Description)", resourceCulture);
            }
        }
        
        public static string MaxTextLen {
            get {
                return ResourceManager.GetString("MaxTextLen", resourceCulture);
            }
        }
        
        public static string MB {
            get {
                return ResourceManager.GetString("MB", resourceCulture);
            }
        }
        
        public static string MemoryAllocateFail {
            get {
                return ResourceManager.GetString("MemoryAllocateFail", resourceCulture);
            }
        }
        
        public static string MenuItemNotFound {
            get {
                return ResourceManager.GetString("MenuItemNotFound", resourceCulture);
            }
        }
        
        public static string MenuStatus {
            get {
                return ResourceManager.GetString("MenuStatus", resourceCulture);
            }
        }
        
        public static string MenuStatus__Tooltip_ {
            get {
                return ResourceManager.GetString("MenuStatus (Tooltip)", resourceCulture);
            }
        }
        
        public static string MessageSizeWasNothingToSendFmt0 {
            get {
                return ResourceManager.GetString("MessageSizeWasNothingToSendFmt0", resourceCulture);
            }
        }
        
        public static string MetersPerSecond {
            get {
                return ResourceManager.GetString("MetersPerSecond", resourceCulture);
            }
        }
        
        public static string MethaneGASTankSensor {
            get {
                return ResourceManager.GetString("MethaneGASTankSensor", resourceCulture);
            }
        }
        
        public static string mG {
            get {
                return ResourceManager.GetString("mG", resourceCulture);
            }
        }
        
        public static string min {
            get {
                return ResourceManager.GetString("min", resourceCulture);
            }
        }
        
        public static string Minimum {
            get {
                return ResourceManager.GetString("Minimum", resourceCulture);
            }
        }
        
        public static string MinSavedRecords {
            get {
                return ResourceManager.GetString("MinSavedRecords", resourceCulture);
            }
        }
        
        public static string MinTextLen {
            get {
                return ResourceManager.GetString("MinTextLen", resourceCulture);
            }
        }
        
        public static string ml {
            get {
                return ResourceManager.GetString("ml", resourceCulture);
            }
        }
        
        public static string ModalNameDoesNotExist {
            get {
                return ResourceManager.GetString("ModalNameDoesNotExist", resourceCulture);
            }
        }
        
        public static string ModalWithNameDoesNotExistFmt0 {
            get {
                return ResourceManager.GetString("ModalWithNameDoesNotExistFmt0", resourceCulture);
            }
        }
        
        public static string ModBusSettings {
            get {
                return ResourceManager.GetString("ModBusSettings", resourceCulture);
            }
        }
        
        public static string Mode {
            get {
                return ResourceManager.GetString("Mode", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string ModemFirmwareVersion {
            get {
                return ResourceManager.GetString("ModemFirmwareVersion", resourceCulture);
            }
        }
        
        public static string ModemFW {
            get {
                return ResourceManager.GetString("ModemFW", resourceCulture);
            }
        }
        
        public static string ModemNotReady {
            get {
                return ResourceManager.GetString("ModemNotReady", resourceCulture);
            }
        }
        
        public static string ModemOn {
            get {
                return ResourceManager.GetString("ModemOn", resourceCulture);
            }
        }
        
        public static string ModemStatus {
            get {
                return ResourceManager.GetString("ModemStatus", resourceCulture);
            }
        }
        
        public static string ModemVersion {
            get {
                return ResourceManager.GetString("ModemVersion", resourceCulture);
            }
        }
        
        public static string ModuleStatus {
            get {
                return ResourceManager.GetString("ModuleStatus", resourceCulture);
            }
        }
        
        public static string Monday {
            get {
                return ResourceManager.GetString("Monday", resourceCulture);
            }
        }
        
        public static string Monday__Tooltip_ {
            get {
                return ResourceManager.GetString("Monday (Tooltip)", resourceCulture);
            }
        }
        
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        public static string MoreFilters {
            get {
                return ResourceManager.GetString("MoreFilters", resourceCulture);
            }
        }
        
        public static string MovementIndication {
            get {
                return ResourceManager.GetString("MovementIndication", resourceCulture);
            }
        }
        
        public static string MovementIndication__Tooltip_ {
            get {
                return ResourceManager.GetString("MovementIndication (Tooltip)", resourceCulture);
            }
        }
        
        public static string Moving {
            get {
                return ResourceManager.GetString("Moving", resourceCulture);
            }
        }
        
        public static string Moving__Tooltip_ {
            get {
                return ResourceManager.GetString("Moving (Tooltip)", resourceCulture);
            }
        }
        
        public static string MQTTSettings {
            get {
                return ResourceManager.GetString("MQTTSettings", resourceCulture);
            }
        }
        
        public static string ms {
            get {
                return ResourceManager.GetString("ms", resourceCulture);
            }
        }
        
        public static string MultipleLengthValidation {
            get {
                return ResourceManager.GetString("MultipleLengthValidation", resourceCulture);
            }
        }
        
        public static string mV {
            get {
                return ResourceManager.GetString("mV", resourceCulture);
            }
        }
        
        public static string mV_format {
            get {
                return ResourceManager.GetString("mV_format", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NameCantBeEmpty {
            get {
                return ResourceManager.GetString("NameCantBeEmpty", resourceCulture);
            }
        }
        
        public static string NamespaceId {
            get {
                return ResourceManager.GetString("NamespaceId", resourceCulture);
            }
        }
        
        public static string NBLReader1 {
            get {
                return ResourceManager.GetString("NBLReader1", resourceCulture);
            }
        }
        
        public static string NBLReader2 {
            get {
                return ResourceManager.GetString("NBLReader2", resourceCulture);
            }
        }
        
        public static string NBLReader3 {
            get {
                return ResourceManager.GetString("NBLReader3", resourceCulture);
            }
        }
        
        public static string NBLReader4 {
            get {
                return ResourceManager.GetString("NBLReader4", resourceCulture);
            }
        }
        
        public static string NeedPin {
            get {
                return ResourceManager.GetString("NeedPin", resourceCulture);
            }
        }
        
        public static string NeedPin2 {
            get {
                return ResourceManager.GetString("NeedPin2", resourceCulture);
            }
        }
        
        public static string NeedPuk {
            get {
                return ResourceManager.GetString("NeedPuk", resourceCulture);
            }
        }
        
        public static string NeedPuk2 {
            get {
                return ResourceManager.GetString("NeedPuk2", resourceCulture);
            }
        }
        
        public static string NetworkJamming {
            get {
                return ResourceManager.GetString("NetworkJamming", resourceCulture);
            }
        }
        
        public static string NetworkSettings {
            get {
                return ResourceManager.GetString("NetworkSettings", resourceCulture);
            }
        }
        
        public static string NetworkStatus {
            get {
                return ResourceManager.GetString("NetworkStatus", resourceCulture);
            }
        }
        
        public static string NetworkTraffic {
            get {
                return ResourceManager.GetString("NetworkTraffic", resourceCulture);
            }
        }
        
        public static string NewKey {
            get {
                return ResourceManager.GetString("NewKey", resourceCulture);
            }
        }
        
        public static string NewKeyword {
            get {
                return ResourceManager.GetString("NewKeyword", resourceCulture);
            }
        }
        
        public static string NewKeyword__Tooltip_ {
            get {
                return ResourceManager.GetString("NewKeyword (Tooltip)", resourceCulture);
            }
        }
        
        public static string NewKeywordIsMissing {
            get {
                return ResourceManager.GetString("NewKeywordIsMissing", resourceCulture);
            }
        }
        
        public static string NewPIN {
            get {
                return ResourceManager.GetString("NewPIN", resourceCulture);
            }
        }
        
        public static string NewPinCodesDoNotMatch {
            get {
                return ResourceManager.GetString("NewPinCodesDoNotMatch", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string Nmea2000Settings {
            get {
                return ResourceManager.GetString("Nmea2000Settings", resourceCulture);
            }
        }
        
        public static string Nmea2000Settings__Tooltip_ {
            get {
                return ResourceManager.GetString("Nmea2000Settings (Tooltip)", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string No_information_is_available_for_this_block_name {
            get {
                return ResourceManager.GetString("No information is available for this block name", resourceCulture);
            }
        }
        
        public static string No_information_is_available_for_this_parameter {
            get {
                return ResourceManager.GetString("No information is available for this parameter", resourceCulture);
            }
        }
        
        public static string NoAccessToResource {
            get {
                return ResourceManager.GetString("NoAccessToResource", resourceCulture);
            }
        }
        
        public static string NoAccResultResponse {
            get {
                return ResourceManager.GetString("NoAccResultResponse", resourceCulture);
            }
        }
        
        public static string NoBluetoothDevicesAdded {
            get {
                return ResourceManager.GetString("NoBluetoothDevicesAdded", resourceCulture);
            }
        }
        
        public static string NoChangesFound {
            get {
                return ResourceManager.GetString("NoChangesFound", resourceCulture);
            }
        }
        
        public static string NoConfiguration {
            get {
                return ResourceManager.GetString("NoConfiguration", resourceCulture);
            }
        }
        
        public static string NoDataAvailable {
            get {
                return ResourceManager.GetString("NoDataAvailable", resourceCulture);
            }
        }
        
        public static string NoDataHasBeenReceived {
            get {
                return ResourceManager.GetString("NoDataHasBeenReceived", resourceCulture);
            }
        }
        
        public static string NoDataHasBeenSent {
            get {
                return ResourceManager.GetString("NoDataHasBeenSent", resourceCulture);
            }
        }
        
        public static string NoDevice {
            get {
                return ResourceManager.GetString("NoDevice", resourceCulture);
            }
        }
        
        public static string NoDeviceToBeRemovedFound {
            get {
                return ResourceManager.GetString("NoDeviceToBeRemovedFound", resourceCulture);
            }
        }
        
        public static string NoDtcFound {
            get {
                return ResourceManager.GetString("NoDtcFound", resourceCulture);
            }
        }
        
        public static string NoDumpFiles {
            get {
                return ResourceManager.GetString("NoDumpFiles", resourceCulture);
            }
        }
        
        public static string NoExternalPowerAlertDescription {
            get {
                return ResourceManager.GetString("NoExternalPowerAlertDescription", resourceCulture);
            }
        }
        
        public static string NoExternalPowerAlertTitle {
            get {
                return ResourceManager.GetString("NoExternalPowerAlertTitle", resourceCulture);
            }
        }
        
        public static string NoFileFound {
            get {
                return ResourceManager.GetString("NoFileFound", resourceCulture);
            }
        }
        
        public static string NoFix {
            get {
                return ResourceManager.GetString("NoFix", resourceCulture);
            }
        }
        
        public static string NoFotaCompanyId {
            get {
                return ResourceManager.GetString("NoFotaCompanyId", resourceCulture);
            }
        }
        
        public static string NoFotaSession {
            get {
                return ResourceManager.GetString("NoFotaSession", resourceCulture);
            }
        }
        
        public static string NoFotaToken {
            get {
                return ResourceManager.GetString("NoFotaToken", resourceCulture);
            }
        }
        
        public static string NoGeozonesCreated {
            get {
                return ResourceManager.GetString("NoGeozonesCreated", resourceCulture);
            }
        }
        
        public static string NoGPSFix {
            get {
                return ResourceManager.GetString("NoGPSFix", resourceCulture);
            }
        }
        
        public static string NoGPSFix__Tooltip_ {
            get {
                return ResourceManager.GetString("NoGPSFix (Tooltip)", resourceCulture);
            }
        }
        
        public static string NoInfo {
            get {
                return ResourceManager.GetString("NoInfo", resourceCulture);
            }
        }
        
        public static string NoInfoWasReceivedFromDevice {
            get {
                return ResourceManager.GetString("NoInfoWasReceivedFromDevice", resourceCulture);
            }
        }
        
        public static string NoLayoutMetadata {
            get {
                return ResourceManager.GetString("NoLayoutMetadata", resourceCulture);
            }
        }
        
        public static string NoMatchingPresets {
            get {
                return ResourceManager.GetString("NoMatchingPresets", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoRecords {
            get {
                return ResourceManager.GetString("NoRecords", resourceCulture);
            }
        }
        
        public static string NoRecords__Description_ {
            get {
                return ResourceManager.GetString("NoRecords (Description)", resourceCulture);
            }
        }
        
        public static string NoRecordsSent {
            get {
                return ResourceManager.GetString("NoRecordsSent", resourceCulture);
            }
        }
        
        public static string NoResponse {
            get {
                return ResourceManager.GetString("NoResponse", resourceCulture);
            }
        }
        
        public static string NoResponseFromDevice {
            get {
                return ResourceManager.GetString("NoResponseFromDevice", resourceCulture);
            }
        }
        
        public static string NoResponseFromLock {
            get {
                return ResourceManager.GetString("NoResponseFromLock", resourceCulture);
            }
        }
        
        public static string NoResultsFor {
            get {
                return ResourceManager.GetString("NoResultsFor", resourceCulture);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        public static string Normal__Tooltip_ {
            get {
                return ResourceManager.GetString("Normal (Tooltip)", resourceCulture);
            }
        }
        
        public static string NoSdCard {
            get {
                return ResourceManager.GetString("NoSdCard", resourceCulture);
            }
        }
        
        public static string NoSensorResponseFoundForSensorIdFmt0 {
            get {
                return ResourceManager.GetString("NoSensorResponseFoundForSensorIdFmt0", resourceCulture);
            }
        }
        
        public static string NoSensorWasFound {
            get {
                return ResourceManager.GetString("NoSensorWasFound", resourceCulture);
            }
        }
        
        public static string NoServerResponse {
            get {
                return ResourceManager.GetString("NoServerResponse", resourceCulture);
            }
        }
        
        public static string NoSignal {
            get {
                return ResourceManager.GetString("NoSignal", resourceCulture);
            }
        }
        
        public static string NoSmsHasBeenReceived {
            get {
                return ResourceManager.GetString("NoSmsHasBeenReceived", resourceCulture);
            }
        }
        
        public static string NoSmsHasBeenSent {
            get {
                return ResourceManager.GetString("NoSmsHasBeenSent", resourceCulture);
            }
        }
        
        public static string NotBind {
            get {
                return ResourceManager.GetString("NotBind", resourceCulture);
            }
        }
        
        public static string NotCharging {
            get {
                return ResourceManager.GetString("NotCharging", resourceCulture);
            }
        }
        
        public static string NotConnected {
            get {
                return ResourceManager.GetString("NotConnected", resourceCulture);
            }
        }
        
        public static string NotDetected {
            get {
                return ResourceManager.GetString("NotDetected", resourceCulture);
            }
        }
        
        public static string NotEnoughSpace {
            get {
                return ResourceManager.GetString("NotEnoughSpace", resourceCulture);
            }
        }
        
        public static string NotEnoughSpaceForFile {
            get {
                return ResourceManager.GetString("NotEnoughSpaceForFile", resourceCulture);
            }
        }
        
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        public static string NothingToSave {
            get {
                return ResourceManager.GetString("NothingToSave", resourceCulture);
            }
        }
        
        public static string Notifications {
            get {
                return ResourceManager.GetString("Notifications", resourceCulture);
            }
        }
        
        public static string NotOpen {
            get {
                return ResourceManager.GetString("NotOpen", resourceCulture);
            }
        }
        
        public static string NotPresent {
            get {
                return ResourceManager.GetString("NotPresent", resourceCulture);
            }
        }
        
        public static string NotSet {
            get {
                return ResourceManager.GetString("NotSet", resourceCulture);
            }
        }
        
        public static string NoTSMConnected {
            get {
                return ResourceManager.GetString("NoTSMConnected", resourceCulture);
            }
        }
        
        public static string NotSupported {
            get {
                return ResourceManager.GetString("NotSupported", resourceCulture);
            }
        }
        
        public static string NotValidDirectory {
            get {
                return ResourceManager.GetString("NotValidDirectory", resourceCulture);
            }
        }
        
        public static string NoVIN {
            get {
                return ResourceManager.GetString("NoVIN", resourceCulture);
            }
        }
        
        public static string NumberCheckSettings {
            get {
                return ResourceManager.GetString("NumberCheckSettings", resourceCulture);
            }
        }
        
        public static string NumberGeozone {
            get {
                return ResourceManager.GetString("NumberGeozone", resourceCulture);
            }
        }
        
        public static string NumbersValidation {
            get {
                return ResourceManager.GetString("NumbersValidation", resourceCulture);
            }
        }
        
        public static string OBD {
            get {
                return ResourceManager.GetString("OBD", resourceCulture);
            }
        }
        
        public static string OBDCANAdapter {
            get {
                return ResourceManager.GetString("OBDCANAdapter", resourceCulture);
            }
        }
        
        public static string OBDData {
            get {
                return ResourceManager.GetString("OBDData", resourceCulture);
            }
        }
        
        public static string ObdIcVersion {
            get {
                return ResourceManager.GetString("ObdIcVersion", resourceCulture);
            }
        }
        
        public static string OBDII {
            get {
                return ResourceManager.GetString("OBDII", resourceCulture);
            }
        }
        
        public static string OBDIIBluetooth {
            get {
                return ResourceManager.GetString("OBDIIBluetooth", resourceCulture);
            }
        }
        
        public static string OBDIISettings {
            get {
                return ResourceManager.GetString("OBDIISettings", resourceCulture);
            }
        }
        
        public static string OBDIISettings__Tooltip_ {
            get {
                return ResourceManager.GetString("OBDIISettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string OBDIO {
            get {
                return ResourceManager.GetString("OBDIO", resourceCulture);
            }
        }
        
        public static string ObdPresence {
            get {
                return ResourceManager.GetString("ObdPresence", resourceCulture);
            }
        }
        
        public static string ObdProtocol {
            get {
                return ResourceManager.GetString("ObdProtocol", resourceCulture);
            }
        }
        
        public static string ObdVin {
            get {
                return ResourceManager.GetString("ObdVin", resourceCulture);
            }
        }
        
        public static string ObjectLocation {
            get {
                return ResourceManager.GetString("ObjectLocation", resourceCulture);
            }
        }
        
        public static string ObjectLocationNotAvailable {
            get {
                return ResourceManager.GetString("ObjectLocationNotAvailable", resourceCulture);
            }
        }
        
        public static string Odometer {
            get {
                return ResourceManager.GetString("Odometer", resourceCulture);
            }
        }
        
        public static string OemFailed {
            get {
                return ResourceManager.GetString("OemFailed", resourceCulture);
            }
        }
        
        public static string OEMState {
            get {
                return ResourceManager.GetString("OEMState", resourceCulture);
            }
        }
        
        public static string OemState1 {
            get {
                return ResourceManager.GetString("OemState1", resourceCulture);
            }
        }
        
        public static string OemState10 {
            get {
                return ResourceManager.GetString("OemState10", resourceCulture);
            }
        }
        
        public static string OemState11 {
            get {
                return ResourceManager.GetString("OemState11", resourceCulture);
            }
        }
        
        public static string OemState12 {
            get {
                return ResourceManager.GetString("OemState12", resourceCulture);
            }
        }
        
        public static string OemState13 {
            get {
                return ResourceManager.GetString("OemState13", resourceCulture);
            }
        }
        
        public static string OemState14 {
            get {
                return ResourceManager.GetString("OemState14", resourceCulture);
            }
        }
        
        public static string OemState15 {
            get {
                return ResourceManager.GetString("OemState15", resourceCulture);
            }
        }
        
        public static string OemState16 {
            get {
                return ResourceManager.GetString("OemState16", resourceCulture);
            }
        }
        
        public static string OemState2 {
            get {
                return ResourceManager.GetString("OemState2", resourceCulture);
            }
        }
        
        public static string OemState3 {
            get {
                return ResourceManager.GetString("OemState3", resourceCulture);
            }
        }
        
        public static string OemState4 {
            get {
                return ResourceManager.GetString("OemState4", resourceCulture);
            }
        }
        
        public static string OemState5 {
            get {
                return ResourceManager.GetString("OemState5", resourceCulture);
            }
        }
        
        public static string OemState6 {
            get {
                return ResourceManager.GetString("OemState6", resourceCulture);
            }
        }
        
        public static string OemState7 {
            get {
                return ResourceManager.GetString("OemState7", resourceCulture);
            }
        }
        
        public static string OemState8 {
            get {
                return ResourceManager.GetString("OemState8", resourceCulture);
            }
        }
        
        public static string OemState9 {
            get {
                return ResourceManager.GetString("OemState9", resourceCulture);
            }
        }
        
        public static string OemSuccess {
            get {
                return ResourceManager.GetString("OemSuccess", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string OfflineConfiguration {
            get {
                return ResourceManager.GetString("OfflineConfiguration", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string OldKeyword {
            get {
                return ResourceManager.GetString("OldKeyword", resourceCulture);
            }
        }
        
        public static string OldKeywordIsMissing {
            get {
                return ResourceManager.GetString("OldKeywordIsMissing", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        public static string OnDemandTracking {
            get {
                return ResourceManager.GetString("OnDemandTracking", resourceCulture);
            }
        }
        
        public static string OnDemandTracking__Tooltip_ {
            get {
                return ResourceManager.GetString("OnDemandTracking (Tooltip)", resourceCulture);
            }
        }
        
        public static string OneOrMoreIncorrectParametersWerePassed {
            get {
                return ResourceManager.GetString("OneOrMoreIncorrectParametersWerePassed", resourceCulture);
            }
        }
        
        public static string OneWirePowerUsage {
            get {
                return ResourceManager.GetString("OneWirePowerUsage", resourceCulture);
            }
        }
        
        public static string OnlineDeepSleep {
            get {
                return ResourceManager.GetString("OnlineDeepSleep", resourceCulture);
            }
        }
        
        public static string Only_changes_always_includes_fota_web_settings {
            get {
                return ResourceManager.GetString("Only_changes_always_includes_fota_web_settings", resourceCulture);
            }
        }
        
        public static string OnlyChanges {
            get {
                return ResourceManager.GetString("OnlyChanges", resourceCulture);
            }
        }
        
        public static string OnStop {
            get {
                return ResourceManager.GetString("OnStop", resourceCulture);
            }
        }
        
        public static string OnStop__Tooltip_ {
            get {
                return ResourceManager.GetString("OnStop (Tooltip)", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string OpenConfigurationFile {
            get {
                return ResourceManager.GetString("OpenConfigurationFile", resourceCulture);
            }
        }
        
        public static string OpenDirectory {
            get {
                return ResourceManager.GetString("OpenDirectory", resourceCulture);
            }
        }
        
        public static string OpenDirectory__Tooltip_ {
            get {
                return ResourceManager.GetString("OpenDirectory (Tooltip)", resourceCulture);
            }
        }
    }
}
