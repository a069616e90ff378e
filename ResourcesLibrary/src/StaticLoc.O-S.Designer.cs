namespace ResourcesLibrary {
    
    
    public partial class StaticLoc {
        
        public static string OpenDirectoryFail {
            get {
                return ResourceManager.GetString("OpenDirectoryFail", resourceCulture);
            }
        }
        
        public static string OpenDoorCount {
            get {
                return ResourceManager.GetString("OpenDoorCount", resourceCulture);
            }
        }
        
        public static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        public static string OpenPath {
            get {
                return ResourceManager.GetString("OpenPath", resourceCulture);
            }
        }
        
        public static string Operand {
            get {
                return ResourceManager.GetString("Operand", resourceCulture);
            }
        }
        
        public static string Operand__Tooltip_ {
            get {
                return ResourceManager.GetString("Operand (Tooltip)", resourceCulture);
            }
        }
        
        public static string OperationalRectangle {
            get {
                return ResourceManager.GetString("OperationalRectangle", resourceCulture);
            }
        }
        
        public static string OperationalRectangle__Tooltip_ {
            get {
                return ResourceManager.GetString("OperationalRectangle (Tooltip)", resourceCulture);
            }
        }
        
        public static string OperationError {
            get {
                return ResourceManager.GetString("OperationError", resourceCulture);
            }
        }
        
        public static string OperationTimeout {
            get {
                return ResourceManager.GetString("OperationTimeout", resourceCulture);
            }
        }
        
        public static string OperationWasCancelled {
            get {
                return ResourceManager.GetString("OperationWasCancelled", resourceCulture);
            }
        }
        
        public static string OperatorAvailable {
            get {
                return ResourceManager.GetString("OperatorAvailable", resourceCulture);
            }
        }
        
        public static string OperatorBlackList {
            get {
                return ResourceManager.GetString("OperatorBlackList", resourceCulture);
            }
        }
        
        public static string OperatorList {
            get {
                return ResourceManager.GetString("OperatorList", resourceCulture);
            }
        }
        
        public static string OperatorValidation {
            get {
                return ResourceManager.GetString("OperatorValidation", resourceCulture);
            }
        }
        
        public static string OTAImmobilizer {
            get {
                return ResourceManager.GetString("OTAImmobilizer", resourceCulture);
            }
        }
        
        public static string OutgoingCall {
            get {
                return ResourceManager.GetString("OutgoingCall", resourceCulture);
            }
        }
        
        public static string OutgoingCall__Tooltip_ {
            get {
                return ResourceManager.GetString("OutgoingCall (Tooltip)", resourceCulture);
            }
        }
        
        public static string OutputControl {
            get {
                return ResourceManager.GetString("OutputControl", resourceCulture);
            }
        }
        
        public static string OutputControlOptions {
            get {
                return ResourceManager.GetString("OutputControlOptions", resourceCulture);
            }
        }
        
        public static string OutputControlSettings {
            get {
                return ResourceManager.GetString("OutputControlSettings", resourceCulture);
            }
        }
        
        public static string Overdrive {
            get {
                return ResourceManager.GetString("Overdrive", resourceCulture);
            }
        }
        
        public static string Overdrive__Tooltip_ {
            get {
                return ResourceManager.GetString("Overdrive (Tooltip)", resourceCulture);
            }
        }
        
        public static string Overspeed {
            get {
                return ResourceManager.GetString("Overspeed", resourceCulture);
            }
        }
        
        public static string Overspeed__Tooltip_ {
            get {
                return ResourceManager.GetString("Overspeed (Tooltip)", resourceCulture);
            }
        }
        
        public static string OverSpeeding {
            get {
                return ResourceManager.GetString("OverSpeeding", resourceCulture);
            }
        }
        
        public static string Pa {
            get {
                return ResourceManager.GetString("Pa", resourceCulture);
            }
        }
        
        public static string PageOfPages {
            get {
                return ResourceManager.GetString("PageOfPages", resourceCulture);
            }
        }
        
        public static string Pair {
            get {
                return ResourceManager.GetString("Pair", resourceCulture);
            }
        }
        
        public static string Pair__Tooltip_ {
            get {
                return ResourceManager.GetString("Pair (Tooltip)", resourceCulture);
            }
        }
        
        public static string PairedDevices {
            get {
                return ResourceManager.GetString("PairedDevices", resourceCulture);
            }
        }
        
        public static string PairedDevices__Description_ {
            get {
                return ResourceManager.GetString("PairedDevices (Description)", resourceCulture);
            }
        }
        
        public static string PairedDevices__Tooltip_ {
            get {
                return ResourceManager.GetString("PairedDevices (Tooltip)", resourceCulture);
            }
        }
        
        public static string Pairing {
            get {
                return ResourceManager.GetString("Pairing", resourceCulture);
            }
        }
        
        public static string PanicEvent {
            get {
                return ResourceManager.GetString("PanicEvent", resourceCulture);
            }
        }
        
        public static string PanicEvent__Tooltip_ {
            get {
                return ResourceManager.GetString("PanicEvent (Tooltip)", resourceCulture);
            }
        }
        
        public static string PanicMode {
            get {
                return ResourceManager.GetString("PanicMode", resourceCulture);
            }
        }
        
        public static string ParamDoesNotExist {
            get {
                return ResourceManager.GetString("ParamDoesNotExist", resourceCulture);
            }
        }
        
        public static string ParameterDoesNotExistsFmt {
            get {
                return ResourceManager.GetString("ParameterDoesNotExistsFmt", resourceCulture);
            }
        }
        
        public static string ParameterNotFoundFmt0 {
            get {
                return ResourceManager.GetString("ParameterNotFoundFmt0", resourceCulture);
            }
        }
        
        public static string ParametersAis {
            get {
                return ResourceManager.GetString("ParametersAis", resourceCulture);
            }
        }
        
        public static string ParametersAis__Description_ {
            get {
                return ResourceManager.GetString("ParametersAis (Description)", resourceCulture);
            }
        }
        
        public static string ParametersLoaded {
            get {
                return ResourceManager.GetString("ParametersLoaded", resourceCulture);
            }
        }
        
        public static string ParametersLoadedFile {
            get {
                return ResourceManager.GetString("ParametersLoadedFile", resourceCulture);
            }
        }
        
        public static string ParametersSaved {
            get {
                return ResourceManager.GetString("ParametersSaved", resourceCulture);
            }
        }
        
        public static string ParamOutOfBounds {
            get {
                return ResourceManager.GetString("ParamOutOfBounds", resourceCulture);
            }
        }
        
        public static string ParamTypeNotSupported {
            get {
                return ResourceManager.GetString("ParamTypeNotSupported", resourceCulture);
            }
        }
        
        public static string ParamValueNotPresent {
            get {
                return ResourceManager.GetString("ParamValueNotPresent", resourceCulture);
            }
        }
        
        public static string PassengerIButtonList {
            get {
                return ResourceManager.GetString("PassengerIButtonList", resourceCulture);
            }
        }
        
        public static string PasswordChanged {
            get {
                return ResourceManager.GetString("PasswordChanged", resourceCulture);
            }
        }
        
        public static string PasswordChangedWouldYouLikeToChangeOnDevice {
            get {
                return ResourceManager.GetString("PasswordChangedWouldYouLikeToChangeOnDevice", resourceCulture);
            }
        }
        
        public static string PasswordDisabled {
            get {
                return ResourceManager.GetString("PasswordDisabled", resourceCulture);
            }
        }
        
        public static string PasswordSet {
            get {
                return ResourceManager.GetString("PasswordSet", resourceCulture);
            }
        }
        
        public static string PasswordSetWouldYouLikeToSetOnDevice {
            get {
                return ResourceManager.GetString("PasswordSetWouldYouLikeToSetOnDevice", resourceCulture);
            }
        }
        
        public static string PathToFileThatWill {
            get {
                return ResourceManager.GetString("PathToFileThatWill", resourceCulture);
            }
        }
        
        public static string PathToFileThatWill__Tooltip_ {
            get {
                return ResourceManager.GetString("PathToFileThatWill (Tooltip)", resourceCulture);
            }
        }
        
        public static string Pdop {
            get {
                return ResourceManager.GetString("Pdop", resourceCulture);
            }
        }
        
        public static string PhoneValidation {
            get {
                return ResourceManager.GetString("PhoneValidation", resourceCulture);
            }
        }

        public static string Pin4To8Validation {
            get {
                return ResourceManager.GetString("Pin4To8Validation", resourceCulture);
            }
        }

        public static string Pin4Validation {
            get {
                return ResourceManager.GetString("Pin4Validation", resourceCulture);
            }
        }

        public static string Pin8Validation {
            get {
                return ResourceManager.GetString("Pin8Validation", resourceCulture);
            }
        }

        public static string PinRequired {
            get {
                return ResourceManager.GetString("PinRequired", resourceCulture);
            }
        }

        public static string PinSuccessfullyChanged {
            get {
                return ResourceManager.GetString("PinSuccessfullyChanged", resourceCulture);
            }
        }
        
        public static string PinSuccessfullyDisabled {
            get {
                return ResourceManager.GetString("PinSuccessfullyDisabled", resourceCulture);
            }
        }
        
        public static string PinSuccessfullyEnabled {
            get {
                return ResourceManager.GetString("PinSuccessfullyEnabled", resourceCulture);
            }
        }
        
        public static string PinSuccessfullyEntered {
            get {
                return ResourceManager.GetString("PinSuccessfullyEntered", resourceCulture);
            }
        }
        
        public static string PleaseInstallThemToBeAbleToConfigureConnectedDevices {
            get {
                return ResourceManager.GetString("PleaseInstallThemToBeAbleToConfigureConnectedDevices", resourceCulture);
            }
        }
        
        public static string PleaseSelectVehicleAndModel {
            get {
                return ResourceManager.GetString("PleaseSelectVehicleAndModel", resourceCulture);
            }
        }
        
        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        public static string PointALeftDownCornerLatLon {
            get {
                return ResourceManager.GetString("PointALeftDownCornerLatLon", resourceCulture);
            }
        }
        
        public static string PointALeftDownCornerLatLon__Tooltip_ {
            get {
                return ResourceManager.GetString("PointALeftDownCornerLatLon (Tooltip)", resourceCulture);
            }
        }
        
        public static string PointBRightUpCornerLatLon {
            get {
                return ResourceManager.GetString("PointBRightUpCornerLatLon", resourceCulture);
            }
        }
        
        public static string PointBRightUpCornerLatLon__Tooltip_ {
            get {
                return ResourceManager.GetString("PointBRightUpCornerLatLon (Tooltip)", resourceCulture);
            }
        }
        
        public static string PointsLeft {
            get {
                return ResourceManager.GetString("PointsLeft", resourceCulture);
            }
        }
        
        public static string PolygonPoints {
            get {
                return ResourceManager.GetString("PolygonPoints", resourceCulture);
            }
        }
        
        public static string PolygonPoints__Description_ {
            get {
                return ResourceManager.GetString("PolygonPoints (Description)", resourceCulture);
            }
        }
        
        public static string PolygonPoints__Tooltip_ {
            get {
                return ResourceManager.GetString("PolygonPoints (Tooltip)", resourceCulture);
            }
        }
        
        public static string PoorSignal {
            get {
                return ResourceManager.GetString("PoorSignal", resourceCulture);
            }
        }
        
        public static string PortIsNotInitialized {
            get {
                return ResourceManager.GetString("PortIsNotInitialized", resourceCulture);
            }
        }
        
        public static string PortIsNotOpenFmt0 {
            get {
                return ResourceManager.GetString("PortIsNotOpenFmt0", resourceCulture);
            }
        }
        
        public static string PortIsNull {
            get {
                return ResourceManager.GetString("PortIsNull", resourceCulture);
            }
        }
        
        public static string PowerButton {
            get {
                return ResourceManager.GetString("PowerButton", resourceCulture);
            }
        }
        
        public static string PowerKeyPressed {
            get {
                return ResourceManager.GetString("PowerKeyPressed", resourceCulture);
            }
        }
        
        public static string PowerKeyPressed__Tooltip_ {
            get {
                return ResourceManager.GetString("PowerKeyPressed (Tooltip)", resourceCulture);
            }
        }
        
        public static string PowerVoltage {
            get {
                return ResourceManager.GetString("PowerVoltage", resourceCulture);
            }
        }
        
        public static string PowerVoltageX10 {
            get {
                return ResourceManager.GetString("PowerVoltageX10", resourceCulture);
            }
        }
        
        public static string PreAlarm {
            get {
                return ResourceManager.GetString("PreAlarm", resourceCulture);
            }
        }
        
        public static string PreAlarm__Tooltip_ {
            get {
                return ResourceManager.GetString("PreAlarm (Tooltip)", resourceCulture);
            }
        }
        
        public static string PreferredOperator {
            get {
                return ResourceManager.GetString("PreferredOperator", resourceCulture);
            }
        }
        
        public static string Preset {
            get {
                return ResourceManager.GetString("Preset", resourceCulture);
            }
        }
        
        public static string PresetDescription {
            get {
                return ResourceManager.GetString("PresetDescription", resourceCulture);
            }
        }
        
        public static string PresetExist {
            get {
                return ResourceManager.GetString("PresetExist", resourceCulture);
            }
        }
        
        public static string PresetFailedSaved {
            get {
                return ResourceManager.GetString("PresetFailedSaved", resourceCulture);
            }
        }
        
        public static string PresetInputPlaceholder {
            get {
                return ResourceManager.GetString("PresetInputPlaceholder", resourceCulture);
            }
        }
        
        public static string PresetIsEmpty {
            get {
                return ResourceManager.GetString("PresetIsEmpty", resourceCulture);
            }
        }
        
        public static string PresetName {
            get {
                return ResourceManager.GetString("PresetName", resourceCulture);
            }
        }
        
        public static string PresetsPath {
            get {
                return ResourceManager.GetString("PresetsPath", resourceCulture);
            }
        }
        
        public static string PresetsSettings {
            get {
                return ResourceManager.GetString("PresetsSettings", resourceCulture);
            }
        }
        
        public static string PresetSuccesfulySaved {
            get {
                return ResourceManager.GetString("PresetSuccesfulySaved", resourceCulture);
            }
        }
        
        public static string PresetWithThisNameAlreadyExists {
            get {
                return ResourceManager.GetString("PresetWithThisNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string PressF1ForMoreHelp {
            get {
                return ResourceManager.GetString("PressF1ForMoreHelp", resourceCulture);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        public static string PrimaryService {
            get {
                return ResourceManager.GetString("PrimaryService", resourceCulture);
            }
        }
        
        public static string PrimarySleepSettings {
            get {
                return ResourceManager.GetString("PrimarySleepSettings", resourceCulture);
            }
        }
        
        public static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
        public static string Priority__Tooltip_ {
            get {
                return ResourceManager.GetString("Priority (Tooltip)", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy {
            get {
                return ResourceManager.GetString("PrivacyPolicy", resourceCulture);
            }
        }
        
        public static string PrivateBusinessModeSettings {
            get {
                return ResourceManager.GetString("PrivateBusinessModeSettings", resourceCulture);
            }
        }
        
        public static string PrivateBusinessTrip {
            get {
                return ResourceManager.GetString("PrivateBusinessTrip", resourceCulture);
            }
        }
        
        public static string PrivateKey {
            get {
                return ResourceManager.GetString("PrivateKey", resourceCulture);
            }
        }
        
        public static string PrivateProLife {
            get {
                return ResourceManager.GetString("PrivateProLife", resourceCulture);
            }
        }
        
        public static string ProfileSettings {
            get {
                return ResourceManager.GetString("ProfileSettings", resourceCulture);
            }
        }
        
        public static string ProgramNumber {
            get {
                return ResourceManager.GetString("ProgramNumber", resourceCulture);
            }
        }
        
        public static string ProgramNumberAutoScan {
            get {
                return ResourceManager.GetString("ProgramNumberAutoScan", resourceCulture);
            }
        }
        
        public static string ProgramNumberAutoScan__Tooltip_ {
            get {
                return ResourceManager.GetString("ProgramNumberAutoScan (Tooltip)", resourceCulture);
            }
        }
        
        public static string PropertyInRedIsDisabled {
            get {
                return ResourceManager.GetString("PropertyInRedIsDisabled", resourceCulture);
            }
        }
        
        public static string ProtocolSettings {
            get {
                return ResourceManager.GetString("ProtocolSettings", resourceCulture);
            }
        }
        
        public static string ProtocolSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("ProtocolSettings (Tooltip)", resourceCulture);
            }
        }
        
        public static string ProtoCommFailureUnexpectedResponseCaseFmt2 {
            get {
                return ResourceManager.GetString("ProtoCommFailureUnexpectedResponseCaseFmt2", resourceCulture);
            }
        }
        
        public static string Published {
            get {
                return ResourceManager.GetString("Published", resourceCulture);
            }
        }
        
        public static string PulseCounter {
            get {
                return ResourceManager.GetString("PulseCounter", resourceCulture);
            }
        }
        
        public static string QuerySaveConfiguration {
            get {
                return ResourceManager.GetString("QuerySaveConfiguration", resourceCulture);
            }
        }
        
        public static string QueryUpdate {
            get {
                return ResourceManager.GetString("QueryUpdate", resourceCulture);
            }
        }
        
        public static string QZSS {
            get {
                return ResourceManager.GetString("QZSS", resourceCulture);
            }
        }
        
        public static string RacingMode {
            get {
                return ResourceManager.GetString("RacingMode", resourceCulture);
            }
        }
        
        public static string Radius {
            get {
                return ResourceManager.GetString("Radius", resourceCulture);
            }
        }
        
        public static string ReachedSendRetryCountFmt1 {
            get {
                return ResourceManager.GetString("ReachedSendRetryCountFmt1", resourceCulture);
            }
        }
        
        public static string Read {
            get {
                return ResourceManager.GetString("Read", resourceCulture);
            }
        }
        
        public static string ReadDtc {
            get {
                return ResourceManager.GetString("ReadDtc", resourceCulture);
            }
        }
        
        public static string Reading {
            get {
                return ResourceManager.GetString("Reading", resourceCulture);
            }
        }
        
        public static string ReadingAccelometerInfo {
            get {
                return ResourceManager.GetString("ReadingAccelometerInfo", resourceCulture);
            }
        }
        
        public static string ReadRecords {
            get {
                return ResourceManager.GetString("ReadRecords", resourceCulture);
            }
        }
        
        public static string ReadRecords__Tooltip_ {
            get {
                return ResourceManager.GetString("ReadRecords (Tooltip)", resourceCulture);
            }
        }
        
        public static string ReadRecordsFromDevice {
            get {
                return ResourceManager.GetString("ReadRecordsFromDevice", resourceCulture);
            }
        }
        
        public static string ReadRecordsInfo {
            get {
                return ResourceManager.GetString("ReadRecordsInfo", resourceCulture);
            }
        }
        
        public static string ReadRecordsResultFmt {
            get {
                return ResourceManager.GetString("ReadRecordsResultFmt", resourceCulture);
            }
        }
        
        public static string Ready {
            get {
                return ResourceManager.GetString("Ready", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string Reboot {
            get {
                return ResourceManager.GetString("Reboot", resourceCulture);
            }
        }
        
        public static string RebootComplete {
            get {
                return ResourceManager.GetString("RebootComplete", resourceCulture);
            }
        }
        
        public static string RebootConfirm {
            get {
                return ResourceManager.GetString("RebootConfirm", resourceCulture);
            }
        }
        
        public static string RebootDevice {
            get {
                return ResourceManager.GetString("RebootDevice", resourceCulture);
            }
        }
        
        public static string RebootDevice__Tooltip_ {
            get {
                return ResourceManager.GetString("RebootDevice (Tooltip)", resourceCulture);
            }
        }
        
        public static string RebootFail {
            get {
                return ResourceManager.GetString("RebootFail", resourceCulture);
            }
        }
        
        public static string ReceivedData {
            get {
                return ResourceManager.GetString("ReceivedData", resourceCulture);
            }
        }
        
        public static string ReceivedSms {
            get {
                return ResourceManager.GetString("ReceivedSms", resourceCulture);
            }
        }
        
        public static string Reconnect {
            get {
                return ResourceManager.GetString("Reconnect", resourceCulture);
            }
        }
        
        public static string Reconnecting {
            get {
                return ResourceManager.GetString("Reconnecting", resourceCulture);
            }
        }
        
        public static string RecordDeletion {
            get {
                return ResourceManager.GetString("RecordDeletion", resourceCulture);
            }
        }
        
        public static string RecordNotFound {
            get {
                return ResourceManager.GetString("RecordNotFound", resourceCulture);
            }
        }
        
        public static string Records {
            get {
                return ResourceManager.GetString("Records", resourceCulture);
            }
        }
        
        public static string RecordsCaptured {
            get {
                return ResourceManager.GetString("RecordsCaptured", resourceCulture);
            }
        }
        
        public static string RecordsReadSuccessfully {
            get {
                return ResourceManager.GetString("RecordsReadSuccessfully", resourceCulture);
            }
        }
        
        public static string RecordsSettings {
            get {
                return ResourceManager.GetString("RecordsSettings", resourceCulture);
            }
        }

        public static string RecordsWillBeDeletedAfterReading {
            get {
                return ResourceManager.GetString("RecordsWillBeDeletedAfterReading", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string RefreshLists {
            get {
                return ResourceManager.GetString("RefreshLists", resourceCulture);
            }
        }
        
        public static string RefreshRate {
            get {
                return ResourceManager.GetString("RefreshRate", resourceCulture);
            }
        }
        
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public static string RegistrationDetails {
            get {
                return ResourceManager.GetString("RegistrationDetails", resourceCulture);
            }
        }
        
        public static string ReleaseDate {
            get {
                return ResourceManager.GetString("ReleaseDate", resourceCulture);
            }
        }
        
        public static string RemoteConnection {
            get {
                return ResourceManager.GetString("RemoteConnection", resourceCulture);
            }
        }
        
        public static string RemoteConnection__Tooltip_ {
            get {
                return ResourceManager.GetString("RemoteConnection (Tooltip)", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveKey {
            get {
                return ResourceManager.GetString("RemoveKey", resourceCulture);
            }
        }
        
        public static string RemoveKeyword {
            get {
                return ResourceManager.GetString("RemoveKeyword", resourceCulture);
            }
        }
        
        public static string RepeatKeyword {
            get {
                return ResourceManager.GetString("RepeatKeyword", resourceCulture);
            }
        }
        
        public static string RepeatKeyword__Tooltip_ {
            get {
                return ResourceManager.GetString("RepeatKeyword (Tooltip)", resourceCulture);
            }
        }
        
        public static string RepeatNewCode {
            get {
                return ResourceManager.GetString("RepeatNewCode", resourceCulture);
            }
        }
        
        public static string RepeatNewPassword {
            get {
                return ResourceManager.GetString("RepeatNewPassword", resourceCulture);
            }
        }
        
        public static string RepeatPassword {
            get {
                return ResourceManager.GetString("RepeatPassword", resourceCulture);
            }
        }
        
        public static string RequestIsNotMultipartFormData {
            get {
                return ResourceManager.GetString("RequestIsNotMultipartFormData", resourceCulture);
            }
        }
        
        public static string RequiredCOMUSBDriversInstall {
            get {
                return ResourceManager.GetString("RequiredCOMUSBDriversInstall", resourceCulture);
            }
        }
        
        public static string RequiredCOMUSBDriversWereNotFound {
            get {
                return ResourceManager.GetString("RequiredCOMUSBDriversWereNotFound", resourceCulture);
            }
        }
        
        public static string RequiredCOMUSBDriversWereNotFoundInstalled {
            get {
                return ResourceManager.GetString("RequiredCOMUSBDriversWereNotFoundInstalled", resourceCulture);
            }
        }
        
        public static string RequirePIN {
            get {
                return ResourceManager.GetString("RequirePIN", resourceCulture);
            }
        }
        
        public static string RequirePUK {
            get {
                return ResourceManager.GetString("RequirePUK", resourceCulture);
            }
        }
        
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string ResetConfiguration {
            get {
                return ResourceManager.GetString("ResetConfiguration", resourceCulture);
            }
        }
        
        public static string ResetConfiguration__Tooltip_ {
            get {
                return ResourceManager.GetString("ResetConfiguration (Tooltip)", resourceCulture);
            }
        }
        
        public static string ResetConfigurationDescription {
            get {
                return ResourceManager.GetString("ResetConfigurationDescription", resourceCulture);
            }
        }
        
        public static string ResetConfigurationFailed {
            get {
                return ResourceManager.GetString("ResetConfigurationFailed", resourceCulture);
            }
        }
        
        public static string ResetConfigurationSucceeded {
            get {
                return ResourceManager.GetString("ResetConfigurationSucceeded", resourceCulture);
            }
        }
        
        public static string ResetFail {
            get {
                return ResourceManager.GetString("ResetFail", resourceCulture);
            }
        }
        
        public static string ResetKeyword {
            get {
                return ResourceManager.GetString("ResetKeyword", resourceCulture);
            }
        }
        
        public static string ResetSuccess {
            get {
                return ResourceManager.GetString("ResetSuccess", resourceCulture);
            }
        }
        
        public static string Resetting {
            get {
                return ResourceManager.GetString("Resetting", resourceCulture);
            }
        }
        
        public static string ResetToDefault {
            get {
                return ResourceManager.GetString("ResetToDefault", resourceCulture);
            }
        }
        
        public static string ResourceNotFound {
            get {
                return ResourceManager.GetString("ResourceNotFound", resourceCulture);
            }
        }
        
        public static string ResponseContainsLessBytesThanExpectedExpectingAtleast14Bytes {
            get {
                return ResourceManager.GetString("ResponseContainsLessBytesThanExpectedExpectingAtleast14Bytes", resourceCulture);
            }
        }
        
        public static string ResponseIdFromDeviceDoesNotMatchWithExpectedResponseIdReceivedResponseExpectedResponseFmt1 {
            get {
                return ResourceManager.GetString("ResponseIdFromDeviceDoesNotMatchWithExpectedResponseIdReceivedResponseExpectedResponseFmt1", resourceCulture);
            }
        }
        
        public static string ResponseIsEitherNullOrNotValid {
            get {
                return ResourceManager.GetString("ResponseIsEitherNullOrNotValid", resourceCulture);
            }
        }
        
        public static string ResponseIsNull {
            get {
                return ResourceManager.GetString("ResponseIsNull", resourceCulture);
            }
        }
        
        public static string RestartAndInstall {
            get {
                return ResourceManager.GetString("RestartAndInstall", resourceCulture);
            }
        }
        
        public static string ReturnCodeValueIsAnErrorErrodCodeFmt0 {
            get {
                return ResourceManager.GetString("ReturnCodeValueIsAnErrorErrodCodeFmt0", resourceCulture);
            }
        }
        
        public static string RFIDReaderSettings {
            get {
                return ResourceManager.GetString("RFIDReaderSettings", resourceCulture);
            }
        }
        
        public static string RFIDWhiteList {
            get {
                return ResourceManager.GetString("RFIDWhiteList", resourceCulture);
            }
        }
        
        public static string RFIDWhiteList__Tooltip_ {
            get {
                return ResourceManager.GetString("RFIDWhiteList (Tooltip)", resourceCulture);
            }
        }
        
        public static string Roaming {
            get {
                return ResourceManager.GetString("Roaming", resourceCulture);
            }
        }
        
        public static string Roaming__Tooltip_ {
            get {
                return ResourceManager.GetString("Roaming (Tooltip)", resourceCulture);
            }
        }
        
        public static string RoamingOperatorList {
            get {
                return ResourceManager.GetString("RoamingOperatorList", resourceCulture);
            }
        }
        
        public static string RootCertificate {
            get {
                return ResourceManager.GetString("RootCertificate", resourceCulture);
            }
        }
        
        public static string rpm {
            get {
                return ResourceManager.GetString("rpm", resourceCulture);
            }
        }
        
        public static string RS232 {
            get {
                return ResourceManager.GetString("RS232", resourceCulture);
            }
        }
        
        public static string RS232485 {
            get {
                return ResourceManager.GetString("RS232485", resourceCulture);
            }
        }
        
        public static string RS232Mode {
            get {
                return ResourceManager.GetString("RS232Mode", resourceCulture);
            }
        }
        
        public static string Rs232Rs485 {
            get {
                return ResourceManager.GetString("Rs232Rs485", resourceCulture);
            }
        }
        
        public static string RS232Settings {
            get {
                return ResourceManager.GetString("RS232Settings", resourceCulture);
            }
        }
        
        public static string RS485 {
            get {
                return ResourceManager.GetString("RS485", resourceCulture);
            }
        }
        
        public static string RS485Baudrate {
            get {
                return ResourceManager.GetString("RS485Baudrate", resourceCulture);
            }
        }
        
        public static string RS485LLSSensors {
            get {
                return ResourceManager.GetString("RS485LLSSensors", resourceCulture);
            }
        }
        
        public static string RS485LLSValidation {
            get {
                return ResourceManager.GetString("RS485LLSValidation", resourceCulture);
            }
        }
        
        public static string RS485Mode {
            get {
                return ResourceManager.GetString("RS485Mode", resourceCulture);
            }
        }
        
        public static string RS485Parity {
            get {
                return ResourceManager.GetString("RS485Parity", resourceCulture);
            }
        }
        
        public static string RS485Settings {
            get {
                return ResourceManager.GetString("RS485Settings", resourceCulture);
            }
        }
        
        public static string Rssi {
            get {
                return ResourceManager.GetString("Rssi", resourceCulture);
            }
        }
        
        public static string Rssi__Tooltip_ {
            get {
                return ResourceManager.GetString("Rssi (Tooltip)", resourceCulture);
            }
        }
        
        public static string RssiSignalStrenght {
            get {
                return ResourceManager.GetString("RssiSignalStrenght", resourceCulture);
            }
        }
        
        public static string RtcTime {
            get {
                return ResourceManager.GetString("RtcTime", resourceCulture);
            }
        }
        
        public static string Rule1 {
            get {
                return ResourceManager.GetString("Rule1", resourceCulture);
            }
        }
        
        public static string Rule2 {
            get {
                return ResourceManager.GetString("Rule2", resourceCulture);
            }
        }
        
        public static string Rule3 {
            get {
                return ResourceManager.GetString("Rule3", resourceCulture);
            }
        }
        
        public static string RWD {
            get {
                return ResourceManager.GetString("RWD", resourceCulture);
            }
        }
        
        public static string RWD__Tooltip_ {
            get {
                return ResourceManager.GetString("RWD (Tooltip)", resourceCulture);
            }
        }
        
        public static string s {
            get {
                return ResourceManager.GetString("s", resourceCulture);
            }
        }
        
        public static string Satellites {
            get {
                return ResourceManager.GetString("Satellites", resourceCulture);
            }
        }
        
        public static string SatellitesFilter {
            get {
                return ResourceManager.GetString("SatellitesFilter", resourceCulture);
            }
        }
        
        public static string SatellitesFilter__Tooltip_ {
            get {
                return ResourceManager.GetString("SatellitesFilter (Tooltip)", resourceCulture);
            }
        }
        
        public static string SatellitesInUse {
            get {
                return ResourceManager.GetString("SatellitesInUse", resourceCulture);
            }
        }
        
        public static string SatellitesVisible {
            get {
                return ResourceManager.GetString("SatellitesVisible", resourceCulture);
            }
        }
        
        public static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        
        public static string Saturday__Tooltip_ {
            get {
                return ResourceManager.GetString("Saturday (Tooltip)", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveAccDataFail {
            get {
                return ResourceManager.GetString("SaveAccDataFail", resourceCulture);
            }
        }
    }
}
