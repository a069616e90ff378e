namespace ResourcesLibrary {
    public partial class StaticLoc {
        
        public static string Error_InternalServerError {
            get {
                return ResourceManager.GetString("Error_InternalServerError", resourceCulture);
            }
        }
        
        public static string Error_RequestTimeout {
            get {
                return ResourceManager.GetString("Error_RequestTimeout", resourceCulture);
            }
        }
        
        public static string ErrorCodeFmt {
            get {
                return ResourceManager.GetString("ErrorCodeFmt", resourceCulture);
            }
        }
        
        public static string ErrorCreatingCommand {
            get {
                return ResourceManager.GetString("ErrorCreatingCommand", resourceCulture);
            }
        }
        
        public static string ErrorCreatingCommandFmt0 {
            get {
                return ResourceManager.GetString("ErrorCreatingCommandFmt0", resourceCulture);
            }
        }
        
        public static string ErrorCreatingConnectionManagerFmt0 {
            get {
                return ResourceManager.GetString("ErrorCreatingConnectionManagerFmt0", resourceCulture);
            }
        }
        
        public static string ErrorFailedToAdd {
            get {
                return ResourceManager.GetString("ErrorFailedToAdd", resourceCulture);
            }
        }
        
        public static string ErrorOccuredWhileDownloadingFileFmt1 {
            get {
                return ResourceManager.GetString("ErrorOccuredWhileDownloadingFileFmt1", resourceCulture);
            }
        }
        
        public static string ErrorOccurredChangingPin {
            get {
                return ResourceManager.GetString("ErrorOccurredChangingPin", resourceCulture);
            }
        }
        
        public static string ErrorOccurredDisablingPin {
            get {
                return ResourceManager.GetString("ErrorOccurredDisablingPin", resourceCulture);
            }
        }
        
        public static string ErrorOccurredEnablingPin {
            get {
                return ResourceManager.GetString("ErrorOccurredEnablingPin", resourceCulture);
            }
        }
        
        public static string ErrorOccurredEnteringPin {
            get {
                return ResourceManager.GetString("ErrorOccurredEnteringPin", resourceCulture);
            }
        }
        
        public static string ErrorParsingParametersFromResponseAttemptResponseFmt2 {
            get {
                return ResourceManager.GetString("ErrorParsingParametersFromResponseAttemptResponseFmt2", resourceCulture);
            }
        }
        
        public static string ErrorReadingFile {
            get {
                return ResourceManager.GetString("ErrorReadingFile", resourceCulture);
            }
        }
        
        public static string ErrorResponseNotValidFmt0 {
            get {
                return ResourceManager.GetString("ErrorResponseNotValidFmt0", resourceCulture);
            }
        }
        
        public static string ErrorsInThisFile {
            get {
                return ResourceManager.GetString("ErrorsInThisFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Authentication_Authenticate {
            get {
                return ResourceManager.GetString("ErrorTitle_Authentication_Authenticate", resourceCulture);
            }
        }
        
        public static string ErrorTitle_AutoUpdate_CheckForUpdates {
            get {
                return ResourceManager.GetString("ErrorTitle_AutoUpdate_CheckForUpdates", resourceCulture);
            }
        }
        
        public static string ErrorTitle_AutoUpdate_RestartAndInstall {
            get {
                return ResourceManager.GetString("ErrorTitle_AutoUpdate_RestartAndInstall", resourceCulture);
            }
        }
        
        public static string ErrorTitle_AutoUpdate_StartDownloading {
            get {
                return ResourceManager.GetString("ErrorTitle_AutoUpdate_StartDownloading", resourceCulture);
            }
        }
        
        public static string ErrorTitle_AutoUpdate_UpdateAvailability {
            get {
                return ResourceManager.GetString("ErrorTitle_AutoUpdate_UpdateAvailability", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_ChangePassword {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_ChangePassword", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_ChangeSimPin {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_ChangeSimPin", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_DeleteFiles {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_DeleteFiles", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_DisableSimPin {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_DisableSimPin", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_DownloadCertificates {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_DownloadCertificates", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_DownloadFile {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_DownloadFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_EnableSimPin {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_EnableSimPin", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_EnterSimPin {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_EnterSimPin", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_GetCertificatesInfo {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_GetCertificatesInfo", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_GetDoutList {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_GetDoutList", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_GetFileInfo {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_GetFileInfo", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_RemovePassword {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_RemovePassword", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_ResetData {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_ResetData", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_ResetSms {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_ResetSms", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_SendGenericCommand {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_SendGenericCommand", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_SetPassword {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_SetPassword", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_ToggleActiveSim {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_ToggleActiveSim", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_ToggleDoutState {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_ToggleDoutState", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_UploadCertificate {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_UploadCertificate", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Command_UploadFile {
            get {
                return ResourceManager.GetString("ErrorTitle_Command_UploadFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DataExport_CaptureAcc {
            get {
                return ResourceManager.GetString("ErrorTitle_DataExport_CaptureAcc", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DataExport_CaptureLogs {
            get {
                return ResourceManager.GetString("ErrorTitle_DataExport_CaptureLogs", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DataExport_ReadRecords {
            get {
                return ResourceManager.GetString("ErrorTitle_DataExport_ReadRecords", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DataExport_Status {
            get {
                return ResourceManager.GetString("ErrorTitle_DataExport_Status", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_Connect {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_Connect", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_DeleteCanConfigFile {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_DeleteCanConfigFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_Disconnect {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_Disconnect", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_EnterPassword {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_EnterPassword", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_EnterUnlockCode {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_EnterUnlockCode", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_FormatSd {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_FormatSd", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_RebootDevice {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_RebootDevice", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_Reconnect {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_Reconnect", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_Reset {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_Reset", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_Save {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_Save", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Device_UploadCanConfigFile {
            get {
                return ResourceManager.GetString("ErrorTitle_Device_UploadCanConfigFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceBluetooth_ClearPairedDevices {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceBluetooth_ClearPairedDevices", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceBluetooth_PairWithDevice {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceBluetooth_PairWithDevice", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceBluetooth_RemoveDevice {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceBluetooth_RemoveDevice", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceBluetooth_ScanForDevices {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceBluetooth_ScanForDevices", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceBluetooth_StopScanningForDevices {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceBluetooth_StopScanningForDevices", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceGuide_DeviceGuide {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceGuide_DeviceGuide", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceGuide_SetAsCompleted {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceGuide_SetAsCompleted", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceLls_CalculatePolynomial {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceLls_CalculatePolynomial", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceLls_ExportLls {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceLls_ExportLls", resourceCulture);
            }
        }
        
        public static string ErrorTitle_DeviceLls_MeasureLls {
            get {
                return ResourceManager.GetString("ErrorTitle_DeviceLls_MeasureLls", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_GetFirstAvailableGeozone {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_GetFirstAvailableGeozone", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_GetFrameItem {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_GetFrameItem", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_GetGeozone {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_GetGeozone", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_GetGeozoneTable {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_GetGeozoneTable", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_GetMenuItem {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_GetMenuItem", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_LoadOfflineConfiguration {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_LoadOfflineConfiguration", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_OpenConfigurationFromFile {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_OpenConfigurationFromFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Editor_StoreConfigurationToFile {
            get {
                return ResourceManager.GetString("ErrorTitle_Editor_StoreConfigurationToFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_GetBluetoothDevices {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_GetBluetoothDevices", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_GetBluetoothModal {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_GetBluetoothModal", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_GetBluetoothPresetList {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_GetBluetoothPresetList", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_GetBluetoothTable {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_GetBluetoothTable", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_GetBluetoothView {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_GetBluetoothView", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_RemoveSensor {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_RemoveSensor", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_saveBluetoothPreset {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_saveBluetoothPreset", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorBluetooth_UpdateSensorTable {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorBluetooth_UpdateSensorTable", resourceCulture);
            }
        }
        
        public static string ErrorTitle_EditorUIWidgets_Update {
            get {
                return ResourceManager.GetString("ErrorTitle_EditorUIWidgets_Update", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Electron_Open {
            get {
                return ResourceManager.GetString("ErrorTitle_Electron_Open", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Electron_OpenLogPath {
            get {
                return ResourceManager.GetString("ErrorTitle_Electron_OpenLogPath", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Electron_OpenPrivacyPolicyWindow {
            get {
                return ResourceManager.GetString("ErrorTitle_Electron_OpenPrivacyPolicyWindow", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Electron_Save {
            get {
                return ResourceManager.GetString("ErrorTitle_Electron_Save", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Fota_GetVehicles {
            get {
                return ResourceManager.GetString("ErrorTitle_Fota_GetVehicles", resourceCulture);
            }
        }
        
        public static string ErrorTitle_FotaServer_OpenConfiguration {
            get {
                return ResourceManager.GetString("ErrorTitle_FotaServer_OpenConfiguration", resourceCulture);
            }
        }
        
        public static string ErrorTitle_FotaServer_SendConfiguration {
            get {
                return ResourceManager.GetString("ErrorTitle_FotaServer_SendConfiguration", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Help_GetBlockHelp {
            get {
                return ResourceManager.GetString("ErrorTitle_Help_GetBlockHelp", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Help_GetParameterHelp {
            get {
                return ResourceManager.GetString("ErrorTitle_Help_GetParameterHelp", resourceCulture);
            }
        }
        
        public static string ErrorTitle_InternalServerError {
            get {
                return ResourceManager.GetString("ErrorTitle_InternalServerError", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Language_GetAvailableLanguages {
            get {
                return ResourceManager.GetString("ErrorTitle_Language_GetAvailableLanguages", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Parameters_BatchUpdate {
            get {
                return ResourceManager.GetString("ErrorTitle_Parameters_BatchUpdate", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Parameters_CheckConfigFileCompatibility {
            get {
                return ResourceManager.GetString("ErrorTitle_Parameters_CheckConfigFileCompatibility", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Parameters_ImportCsvForListConfig {
            get {
                return ResourceManager.GetString("ErrorTitle_Parameters_ImportCsvForListConfig", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Parameters_LoadFromFile {
            get {
                return ResourceManager.GetString("ErrorTitle_Parameters_LoadFromFile", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Parameters_ResolveModifiedParameters {
            get {
                return ResourceManager.GetString("ErrorTitle_Parameters_ResolveModifiedParameters", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Parameters_Update {
            get {
                return ResourceManager.GetString("ErrorTitle_Parameters_Update", resourceCulture);
            }
        }
        
        public static string ErrorTitle_RequestTimeout {
            get {
                return ResourceManager.GetString("ErrorTitle_RequestTimeout", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Search_AvlSearch {
            get {
                return ResourceManager.GetString("ErrorTitle_Search_AvlSearch", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Search_Search {
            get {
                return ResourceManager.GetString("ErrorTitle_Search_Search", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Settings_GetSystemInformation {
            get {
                return ResourceManager.GetString("ErrorTitle_Settings_GetSystemInformation", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Settings_GetUserSettings {
            get {
                return ResourceManager.GetString("ErrorTitle_Settings_GetUserSettings", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Settings_SetHideOptions {
            get {
                return ResourceManager.GetString("ErrorTitle_Settings_SetHideOptions", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Settings_SetUserSettings {
            get {
                return ResourceManager.GetString("ErrorTitle_Settings_SetUserSettings", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Startup_GetDevices {
            get {
                return ResourceManager.GetString("ErrorTitle_Startup_GetDevices", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Startup_GetDynamicFeatures {
            get {
                return ResourceManager.GetString("ErrorTitle_Startup_GetDynamicFeatures", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Startup_GetTranslations {
            get {
                return ResourceManager.GetString("ErrorTitle_Startup_GetTranslations", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Startup_GetUserInfo {
            get {
                return ResourceManager.GetString("ErrorTitle_Startup_GetUserInfo", resourceCulture);
            }
        }
        
        public static string ErrorTitle_Terminal_ListAvailablePorts {
            get {
                return ResourceManager.GetString("ErrorTitle_Terminal_ListAvailablePorts", resourceCulture);
            }
        }
        
        public static string ErrorTitle_UserInfo_GetUserInfo {
            get {
                return ResourceManager.GetString("ErrorTitle_UserInfo_GetUserInfo", resourceCulture);
            }
        }
        
        public static string ErrorTitle_UserKeys_AddKey {
            get {
                return ResourceManager.GetString("ErrorTitle_UserKeys_AddKey", resourceCulture);
            }
        }
        
        public static string ErrorTitle_UserKeys_DeleteKey {
            get {
                return ResourceManager.GetString("ErrorTitle_UserKeys_DeleteKey", resourceCulture);
            }
        }
        
        public static string ErrorTitle_UserKeys_GetAllKeys {
            get {
                return ResourceManager.GetString("ErrorTitle_UserKeys_GetAllKeys", resourceCulture);
            }
        }
        
        public static string ErrorTitle_UserKeys_GetKey {
            get {
                return ResourceManager.GetString("ErrorTitle_UserKeys_GetKey", resourceCulture);
            }
        }
        
        public static string ErrorUnexpected {
            get {
                return ResourceManager.GetString("ErrorUnexpected", resourceCulture);
            }
        }
        
        public static string ErrorWhileStartingDownload {
            get {
                return ResourceManager.GetString("ErrorWhileStartingDownload", resourceCulture);
            }
        }
        
        public static string ESIMState {
            get {
                return ResourceManager.GetString("ESIMState", resourceCulture);
            }
        }
        
        public static string EvenLengthValidation {
            get {
                return ResourceManager.GetString("EvenLengthValidation", resourceCulture);
            }
        }
        
        public static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        public static string Event__Tooltip_ {
            get {
                return ResourceManager.GetString("Event (Tooltip)", resourceCulture);
            }
        }
        
        public static string EventConfiguration {
            get {
                return ResourceManager.GetString("EventConfiguration", resourceCulture);
            }
        }
        
        public static string EventForces {
            get {
                return ResourceManager.GetString("EventForces", resourceCulture);
            }
        }
        
        public static string EventIndication {
            get {
                return ResourceManager.GetString("EventIndication", resourceCulture);
            }
        }
        
        public static string EventOnly {
            get {
                return ResourceManager.GetString("EventOnly", resourceCulture);
            }
        }
        
        public static string EventOnly__Tooltip_ {
            get {
                return ResourceManager.GetString("EventOnly (Tooltip)", resourceCulture);
            }
        }
        
        public static string EventThresholds {
            get {
                return ResourceManager.GetString("EventThresholds", resourceCulture);
            }
        }
        
        public static string ExactLengthValidation {
            get {
                return ResourceManager.GetString("ExactLengthValidation", resourceCulture);
            }
        }
        
        public static string ExcellentSignal {
            get {
                return ResourceManager.GetString("ExcellentSignal", resourceCulture);
            }
        }
        
        public static string ExceptionDaysAndAnnualHolidays {
            get {
                return ResourceManager.GetString("ExceptionDaysAndAnnualHolidays", resourceCulture);
            }
        }
        
        public static string ExcessiveIdling {
            get {
                return ResourceManager.GetString("ExcessiveIdling", resourceCulture);
            }
        }
        
        public static string ExistingKeys {
            get {
                return ResourceManager.GetString("ExistingKeys", resourceCulture);
            }
        }
        
        public static string Expected1FileInTheRequestPayloadActualFilesFmt0 {
            get {
                return ResourceManager.GetString("Expected1FileInTheRequestPayloadActualFilesFmt0", resourceCulture);
            }
        }
        
        public static string ExpectedFileInTheRequestPayloadActualFilesFmt1 {
            get {
                return ResourceManager.GetString("ExpectedFileInTheRequestPayloadActualFilesFmt1", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportCSV {
            get {
                return ResourceManager.GetString("ExportCSV", resourceCulture);
            }
        }
        
        public static string ExportCurrentStatuses {
            get {
                return ResourceManager.GetString("ExportCurrentStatuses", resourceCulture);
            }
        }
        
        public static string Extended {
            get {
                return ResourceManager.GetString("Extended", resourceCulture);
            }
        }
        
        public static string ExternalIOInfo {
            get {
                return ResourceManager.GetString("ExternalIOInfo", resourceCulture);
            }
        }
        
        public static string ExternalStorage {
            get {
                return ResourceManager.GetString("ExternalStorage", resourceCulture);
            }
        }
        
        public static string ExternalStorageFree {
            get {
                return ResourceManager.GetString("ExternalStorageFree", resourceCulture);
            }
        }
        
        public static string ExternalStorageState {
            get {
                return ResourceManager.GetString("ExternalStorageState", resourceCulture);
            }
        }
        
        public static string ExtStorage {
            get {
                return ResourceManager.GetString("ExtStorage", resourceCulture);
            }
        }
        
        public static string ExtStorageFree {
            get {
                return ResourceManager.GetString("ExtStorageFree", resourceCulture);
            }
        }
        
        public static string ExtStorageState {
            get {
                return ResourceManager.GetString("ExtStorageState", resourceCulture);
            }
        }
        
        public static string ExtStorageUsedtotal {
            get {
                return ResourceManager.GetString("ExtStorageUsedtotal", resourceCulture);
            }
        }
        
        public static string EyeBeaconSensor {
            get {
                return ResourceManager.GetString("EyeBeaconSensor", resourceCulture);
            }
        }
        
        public static string EyeDisabled {
            get {
                return ResourceManager.GetString("EyeDisabled", resourceCulture);
            }
        }
        
        public static string EyeDisabled__Tooltip_ {
            get {
                return ResourceManager.GetString("EyeDisabled (Tooltip)", resourceCulture);
            }
        }
        
        public static string EyeIgnored {
            get {
                return ResourceManager.GetString("EyeIgnored", resourceCulture);
            }
        }
        
        public static string EyeIgnored__Tooltip_ {
            get {
                return ResourceManager.GetString("EyeIgnored (Tooltip)", resourceCulture);
            }
        }
        
        public static string EyeSensorMac1 {
            get {
                return ResourceManager.GetString("EyeSensorMac1", resourceCulture);
            }
        }
        
        public static string EyeSensorMac2 {
            get {
                return ResourceManager.GetString("EyeSensorMac2", resourceCulture);
            }
        }
        
        public static string EyeSensorMac3 {
            get {
                return ResourceManager.GetString("EyeSensorMac3", resourceCulture);
            }
        }
        
        public static string EyeSensorMac4 {
            get {
                return ResourceManager.GetString("EyeSensorMac4", resourceCulture);
            }
        }
        
        public static string EyeSensorName {
            get {
                return ResourceManager.GetString("EyeSensorName", resourceCulture);
            }
        }
        
        public static string Facebook {
            get {
                return ResourceManager.GetString("Facebook", resourceCulture);
            }
        }
        
        public static string Fail {
            get {
                return ResourceManager.GetString("Fail", resourceCulture);
            }
        }
        
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        public static string FailedBuildPackets {
            get {
                return ResourceManager.GetString("FailedBuildPackets", resourceCulture);
            }
        }
        
        public static string FailedEnterKeyword {
            get {
                return ResourceManager.GetString("FailedEnterKeyword", resourceCulture);
            }
        }
        
        public static string FailedGetResponce {
            get {
                return ResourceManager.GetString("FailedGetResponce", resourceCulture);
            }
        }
        
        public static string FailedGetResponse {
            get {
                return ResourceManager.GetString("FailedGetResponse", resourceCulture);
            }
        }
        
        public static string FailedGettingStatusTransferProtocolFeatures {
            get {
                return ResourceManager.GetString("FailedGettingStatusTransferProtocolFeatures", resourceCulture);
            }
        }
        
        public static string FailedResetToDefault {
            get {
                return ResourceManager.GetString("FailedResetToDefault", resourceCulture);
            }
        }
        
        public static string FailedSetSimpin {
            get {
                return ResourceManager.GetString("FailedSetSimpin", resourceCulture);
            }
        }
        
        public static string FailedToBindDeviceWithIccid {
            get {
                return ResourceManager.GetString("FailedToBindDeviceWithIccid", resourceCulture);
            }
        }
        
        public static string FailedToBindUnbindDeviceWithIccid {
            get {
                return ResourceManager.GetString("FailedToBindUnbindDeviceWithIccid", resourceCulture);
            }
        }
        
        public static string FailedToChangeKeyword {
            get {
                return ResourceManager.GetString("FailedToChangeKeyword", resourceCulture);
            }
        }
        
        public static string FailedToChangePassword {
            get {
                return ResourceManager.GetString("FailedToChangePassword", resourceCulture);
            }
        }
        
        public static string FailedToConnectToDevice {
            get {
                return ResourceManager.GetString("FailedToConnectToDevice", resourceCulture);
            }
        }
        
        public static string FailedToConnectToFTDevice {
            get {
                return ResourceManager.GetString("FailedToConnectToFTDevice", resourceCulture);
            }
        }
        
        public static string FailedToControlBluetooth {
            get {
                return ResourceManager.GetString("FailedToControlBluetooth", resourceCulture);
            }
        }
        
        public static string FailedToCreateCommandFmt0 {
            get {
                return ResourceManager.GetString("FailedToCreateCommandFmt0", resourceCulture);
            }
        }
        
        public static string FailedToDeleteFileFmt1 {
            get {
                return ResourceManager.GetString("FailedToDeleteFileFmt1", resourceCulture);
            }
        }
        
        public static string FailedToDeleteFileFromDeviceFmt1 {
            get {
                return ResourceManager.GetString("FailedToDeleteFileFromDeviceFmt1", resourceCulture);
            }
        }
        
        public static string FailedToDeleteSelectedCertificateFiles {
            get {
                return ResourceManager.GetString("FailedToDeleteSelectedCertificateFiles", resourceCulture);
            }
        }
        
        public static string FailedToDeserialize {
            get {
                return ResourceManager.GetString("FailedToDeserialize", resourceCulture);
            }
        }
        
        public static string FailedToDisableLog {
            get {
                return ResourceManager.GetString("FailedToDisableLog", resourceCulture);
            }
        }
        
        public static string FailedToDisablePassword {
            get {
                return ResourceManager.GetString("FailedToDisablePassword", resourceCulture);
            }
        }
        
        public static string FailedToDisconnectFromFTDevice {
            get {
                return ResourceManager.GetString("FailedToDisconnectFromFTDevice", resourceCulture);
            }
        }
        
        public static string FailedToDownloadSelectedCertificateFiles {
            get {
                return ResourceManager.GetString("FailedToDownloadSelectedCertificateFiles", resourceCulture);
            }
        }
        
        public static string FailedToEnterBootMode {
            get {
                return ResourceManager.GetString("FailedToEnterBootMode", resourceCulture);
            }
        }
        
        public static string FailedToExitTransparentMode {
            get {
                return ResourceManager.GetString("FailedToExitTransparentMode", resourceCulture);
            }
        }
        
        public static string FailedToExtractStatusResponseValue {
            get {
                return ResourceManager.GetString("FailedToExtractStatusResponseValue", resourceCulture);
            }
        }
        
        public static string FailedToGetAssetInfo {
            get {
                return ResourceManager.GetString("FailedToGetAssetInfo", resourceCulture);
            }
        }
    }
}
