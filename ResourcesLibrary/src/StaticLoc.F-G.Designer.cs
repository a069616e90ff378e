namespace ResourcesLibrary {
    using System;
    
    
    public partial class StaticLoc {
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get can Config File From Fota.
        /// </summary>
        public static string FailedToGetCanConfigFileFromFota {
            get {
                return ResourceManager.GetString("FailedToGetCanConfigFileFromFota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get CAN Configuration From FOTA Config is Null.
        /// </summary>
        public static string FailedToGetCANConfigurationFromFOTAConfigNull {
            get {
                return ResourceManager.GetString("FailedToGetCANConfigurationFromFOTAConfigNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get CAN Configuration From FOTA File is Null.
        /// </summary>
        public static string FailedToGetCANConfigurationFromFOTAFileNull {
            get {
                return ResourceManager.GetString("FailedToGetCANConfigurationFromFOTAFileNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get Connect Response.
        /// </summary>
        public static string FailedToGetConnectResponse {
            get {
                return ResourceManager.GetString("FailedToGetConnectResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get Device Info.
        /// </summary>
        public static string FailedToGetDeviceInfo {
            get {
                return ResourceManager.GetString("FailedToGetDeviceInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get Device Info From {1}.
        /// </summary>
        public static string FailedToGetDeviceInfoFromFmt1 {
            get {
                return ResourceManager.GetString("FailedToGetDeviceInfoFromFmt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get File Info From Device, Status: {1}.
        /// </summary>
        public static string FailedToGetFileInfoFromDeviceFmt1 {
            get {
                return ResourceManager.GetString("FailedToGetFileInfoFromDeviceFmt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get: {0}.
        /// </summary>
        public static string FailedToGetFmt0 {
            get {
                return ResourceManager.GetString("FailedToGetFmt0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get Info.
        /// </summary>
        public static string FailedToGetInfo {
            get {
                return ResourceManager.GetString("FailedToGetInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get Keyword Status.
        /// </summary>
        public static string FailedToGetKeywordStatus {
            get {
                return ResourceManager.GetString("FailedToGetKeywordStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get Manifest Json At Got Response {1}.
        /// </summary>
        public static string FailedToGetManifestJsonAtGotResponseFmt1 {
            get {
                return ResourceManager.GetString("FailedToGetManifestJsonAtGotResponseFmt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get Resource At Got Response {1}.
        /// </summary>
        public static string FailedToGetResourceAtGotResponseFmt1 {
            get {
                return ResourceManager.GetString("FailedToGetResourceAtGotResponseFmt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get Response.
        /// </summary>
        public static string FailedToGetResponse {
            get {
                return ResourceManager.GetString("FailedToGetResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get response: {0}.
        /// </summary>
        public static string FailedToGetResponseFmt0 {
            get {
                return ResourceManager.GetString("FailedToGetResponseFmt0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get Uart Boot Mode Status.
        /// </summary>
        public static string FailedToGetUartBootModeStatus {
            get {
                return ResourceManager.GetString("FailedToGetUartBootModeStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Get Unlock Code.
        /// </summary>
        public static string FailedToGetUnlockCode {
            get {
                return ResourceManager.GetString("FailedToGetUnlockCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get Vehicle List From Fota.
        /// </summary>
        public static string FailedToGetVehicleListFromFota {
            get {
                return ResourceManager.GetString("FailedToGetVehicleListFromFota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to load HTML.
        /// </summary>
        public static string FailedToLoadHtml {
            get {
                return ResourceManager.GetString("FailedToLoadHtml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Login.
        /// </summary>
        public static string FailedToLogin {
            get {
                return ResourceManager.GetString("FailedToLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Modify.
        /// </summary>
        public static string FailedToModify {
            get {
                return ResourceManager.GetString("FailedToModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Open Link To Device.
        /// </summary>
        public static string FailedToOpenLinkToDevice {
            get {
                return ResourceManager.GetString("FailedToOpenLinkToDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Pair Device.
        /// </summary>
        public static string FailedToPairDevice {
            get {
                return ResourceManager.GetString("FailedToPairDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Read Configuration.
        /// </summary>
        public static string FailedToReadConfiguration {
            get {
                return ResourceManager.GetString("FailedToReadConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Read Records.
        /// </summary>
        public static string FailedToReadRecords {
            get {
                return ResourceManager.GetString("FailedToReadRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Reboot, Please Try Again.
        /// </summary>
        public static string FailedToRebootPleaseTryAgain {
            get {
                return ResourceManager.GetString("FailedToRebootPleaseTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Reconnect To Device.
        /// </summary>
        public static string FailedToReconnectToDevice {
            get {
                return ResourceManager.GetString("FailedToReconnectToDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Remove.
        /// </summary>
        public static string FailedToRemove {
            get {
                return ResourceManager.GetString("FailedToRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Remove Keyword.
        /// </summary>
        public static string FailedToRemoveKeyword {
            get {
                return ResourceManager.GetString("FailedToRemoveKeyword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Retrieve ICCID Bind Status.
        /// </summary>
        public static string FailedToRetrieveIccidBindStatus {
            get {
                return ResourceManager.GetString("FailedToRetrieveIccidBindStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Retrieve ICCID Bind Status. Task Canceled: {0}.
        /// </summary>
        public static string FailedToRetrieveIccidBindStatusTaskCanceled {
            get {
                return ResourceManager.GetString("FailedToRetrieveIccidBindStatusTaskCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to save file: {0}.
        /// </summary>
        public static string FailedToSaveFileFrmt {
            get {
                return ResourceManager.GetString("FailedToSaveFileFrmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Save Log.
        /// </summary>
        public static string FailedToSaveLog {
            get {
                return ResourceManager.GetString("FailedToSaveLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Send Bytes.
        /// </summary>
        public static string FailedToSendBytes {
            get {
                return ResourceManager.GetString("FailedToSendBytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Serialize.
        /// </summary>
        public static string FailedToSerialize {
            get {
                return ResourceManager.GetString("FailedToSerialize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to serialize Json.
        /// </summary>
        public static string FailedToSerializeJson {
            get {
                return ResourceManager.GetString("FailedToSerializeJson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Set Keyword.
        /// </summary>
        public static string FailedToSetKeyword {
            get {
                return ResourceManager.GetString("FailedToSetKeyword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Set Password.
        /// </summary>
        public static string FailedToSetPassword {
            get {
                return ResourceManager.GetString("FailedToSetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to stop scan.
        /// </summary>
        public static string FailedToStopScan {
            get {
                return ResourceManager.GetString("FailedToStopScan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to transfer file to device: {0}.
        /// </summary>
        public static string FailedToTransferFileToDeviceFmt1 {
            get {
                return ResourceManager.GetString("FailedToTransferFileToDeviceFmt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Transmit Firmware Image.
        /// </summary>
        public static string FailedToTransmitFirmwareImage {
            get {
                return ResourceManager.GetString("FailedToTransmitFirmwareImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to unlock device.
        /// </summary>
        public static string FailedToUnlockDevice {
            get {
                return ResourceManager.GetString("FailedToUnlockDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Unlock SIM, Provided Unlock Code is Invalid.
        /// </summary>
        public static string FailedToUnlockSIMProvidedUnlockCodeIsInvalid {
            get {
                return ResourceManager.GetString("FailedToUnlockSIMProvidedUnlockCodeIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Update.
        /// </summary>
        public static string FailedToUpdate {
            get {
                return ResourceManager.GetString("FailedToUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Update Password.
        /// </summary>
        public static string FailedToUpdatePassword {
            get {
                return ResourceManager.GetString("FailedToUpdatePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to write data into log file.
        /// </summary>
        public static string FailedToWriteDataIntoLogFile {
            get {
                return ResourceManager.GetString("FailedToWriteDataIntoLogFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Write Log.
        /// </summary>
        public static string FailedToWriteLog {
            get {
                return ResourceManager.GetString("FailedToWriteLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed To Write To The Device.
        /// </summary>
        public static string FailedToWriteToTheDevice {
            get {
                return ResourceManager.GetString("FailedToWriteToTheDevice", resourceCulture);
            }
        }
        
        public static string FailedUartMode {
            get {
                return ResourceManager.GetString("FailedUartMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fairly Good Signal.
        /// </summary>
        public static string FairlyGoodSignal {
            get {
                return ResourceManager.GetString("FairlyGoodSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feature Not Supported On Device.
        /// </summary>
        public static string FeatureNotSupportedByDevice {
            get {
                return ResourceManager.GetString("FeatureNotSupportedByDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File already exists, delete old file before sending new one..
        /// </summary>
        public static string FileAlreadyExistsDeleteOldFileBeforeSendingNewOne {
            get {
                return ResourceManager.GetString("FileAlreadyExistsDeleteOldFileBeforeSendingNewOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File data ACK/NACK packet  response is not valid.
        /// </summary>
        public static string FileDataACKNACKPacketResponseIsNotValid {
            get {
                return ResourceManager.GetString("FileDataACKNACKPacketResponseIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File data ACK/NACK packet  response is null.
        /// </summary>
        public static string FileDataACKNACKPacketResponseIsNull {
            get {
                return ResourceManager.GetString("FileDataACKNACKPacketResponseIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Deleted.
        /// </summary>
        public static string FileDeleted {
            get {
                return ResourceManager.GetString("FileDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File deleted successfully.
        /// </summary>
        public static string FileDeletedSuccessfully {
            get {
                return ResourceManager.GetString("FileDeletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File delete response is either null or not valid.
        /// </summary>
        public static string FileDeleteResponseIsEitherNullOrNotValid {
            get {
                return ResourceManager.GetString("FileDeleteResponseIsEitherNullOrNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Do Not Exist.
        /// </summary>
        public static string FileDoNotExist {
            get {
                return ResourceManager.GetString("FileDoNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Downloaded.
        /// </summary>
        public static string FileDownloaded {
            get {
                return ResourceManager.GetString("FileDownloaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File exists, deleting old file...
        ///
        ///.
        /// </summary>
        public static string FileExistsDeleteOld {
            get {
                return ResourceManager.GetString("FileExistsDeleteOld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File info cancelled.
        /// </summary>
        public static string FileInfoCancelled {
            get {
                return ResourceManager.GetString("FileInfoCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File response is null or invalid format.
        /// </summary>
        public static string FileInvalidFormat {
            get {
                return ResourceManager.GetString("FileInvalidFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Is Empty.
        /// </summary>
        public static string FileIsEmpty {
            get {
                return ResourceManager.GetString("FileIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Load Error.
        /// </summary>
        public static string FileLoadError {
            get {
                return ResourceManager.GetString("FileLoadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File was not found.
        /// </summary>
        public static string FileNotExist {
            get {
                return ResourceManager.GetString("FileNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Size.
        /// </summary>
        public static string FileSize {
            get {
                return ResourceManager.GetString("FileSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File size (in megabytes) must be between 0,5 and 999.
        /// </summary>
        public static string FileSize__Tooltip_ {
            get {
                return ResourceManager.GetString("FileSize (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File System Error.
        /// </summary>
        public static string FileSystemError {
            get {
                return ResourceManager.GetString("FileSystemError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File upload by path supported..
        /// </summary>
        public static string FileUploadByPathSupported {
            get {
                return ResourceManager.GetString("FileUploadByPathSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Upload Cancelled.
        /// </summary>
        public static string FileUploadCancelled {
            get {
                return ResourceManager.GetString("FileUploadCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Uploaded.
        /// </summary>
        public static string FileUploaded {
            get {
                return ResourceManager.GetString("FileUploaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Upload Failed.
        /// </summary>
        public static string FileUploadFailed {
            get {
                return ResourceManager.GetString("FileUploadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Uploading Was Cancelled.
        /// </summary>
        public static string FileUploadingWasCancelled {
            get {
                return ResourceManager.GetString("FileUploadingWasCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Was Not Found.
        /// </summary>
        public static string FileWasNotFound {
            get {
                return ResourceManager.GetString("FileWasNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Was Successfully Deleted: {0}.
        /// </summary>
        public static string FileWasSuccessfullyDeletedFmt0 {
            get {
                return ResourceManager.GetString("FileWasSuccessfullyDeletedFmt0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtered by.
        /// </summary>
        public static string FilteredBy {
            get {
                return ResourceManager.GetString("FilteredBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finish.
        /// </summary>
        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware.
        /// </summary>
        public static string Firmware {
            get {
                return ResourceManager.GetString("Firmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware does not support CAN File functionality.
        /// </summary>
        public static string FirmwareDoesNotSupportCanFileFunctionality {
            get {
                return ResourceManager.GetString("FirmwareDoesNotSupportCanFileFunctionality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Does Not Support CAN File Upload.
        /// </summary>
        public static string FirmwareDoesNotSupportCanFileUpload {
            get {
                return ResourceManager.GetString("FirmwareDoesNotSupportCanFileUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware do not match.
        /// </summary>
        public static string FirmwareDoNotMatch {
            get {
                return ResourceManager.GetString("FirmwareDoNotMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Download.
        /// </summary>
        public static string FirmwareDownload {
            get {
                return ResourceManager.GetString("FirmwareDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware download new.
        /// </summary>
        public static string FirmwareDownloadNew {
            get {
                return ResourceManager.GetString("FirmwareDownloadNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware download old.
        /// </summary>
        public static string FirmwareDownloadOld {
            get {
                return ResourceManager.GetString("FirmwareDownloadOld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device is currently offline, so LINK will not be able to update the firmware version until the device comes back online. Data such as live updates, sensor calibrations, firmware update status and others is delayed until the device comes back online..
        /// </summary>
        public static string FirmwareFlashingDelayedUntilDevice {
            get {
                return ResourceManager.GetString("FirmwareFlashingDelayedUntilDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Not Support Delete.
        /// </summary>
        public static string FirmwareNotSupportDelete {
            get {
                return ResourceManager.GetString("FirmwareNotSupportDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Not Support Download.
        /// </summary>
        public static string FirmwareNotSupportDownload {
            get {
                return ResourceManager.GetString("FirmwareNotSupportDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Not Support Upload.
        /// </summary>
        public static string FirmwareNotSupportUpload {
            get {
                return ResourceManager.GetString("FirmwareNotSupportUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware was successfully written to your device. The application will now attempt to reconnect to the device after the firmware has been written..
        /// </summary>
        public static string FirmwareSuccessfullyWrittenReconnecting {
            get {
                return ResourceManager.GetString("FirmwareSuccessfullyWrittenReconnecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Successfuly Updated.
        /// </summary>
        public static string FirmwareSuccessfulyUpdated {
            get {
                return ResourceManager.GetString("FirmwareSuccessfulyUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Update.
        /// </summary>
        public static string FirmwareUpdate {
            get {
                return ResourceManager.GetString("FirmwareUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware update canceled.
        /// </summary>
        public static string FirmwareUpdateCanceled {
            get {
                return ResourceManager.GetString("FirmwareUpdateCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Update not allowed.
        /// </summary>
        public static string FirmwareUpdateNotAllowed {
            get {
                return ResourceManager.GetString("FirmwareUpdateNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bootloader is valid.
        /// </summary>
        public static string FirmwareUpdateStatus_0_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[0]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bootloader Chip ID mismatch.
        /// </summary>
        public static string FirmwareUpdateStatus_1_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[1]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base unsigned firmware image version is lower than existing unsigned firmware image in flash.
        /// </summary>
        public static string FirmwareUpdateStatus_10_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[10]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base unsigned firmware image revision does not match prior unsigned firmware image in flash.
        /// </summary>
        public static string FirmwareUpdateStatus_11_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[11]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ECU type does not match.
        /// </summary>
        public static string FirmwareUpdateStatus_12_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[12]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APP section encryption protocol mismatch.
        /// </summary>
        public static string FirmwareUpdateStatus_13_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[13]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boot section decrypt status.
        /// </summary>
        public static string FirmwareUpdateStatus_14_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[14]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to App section decrypt status.
        /// </summary>
        public static string FirmwareUpdateStatus_15_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[15]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key received does not match with key stored for APP decryption.
        /// </summary>
        public static string FirmwareUpdateStatus_16_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[16]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key received does not match with key stored for BOOT decryption.
        /// </summary>
        public static string FirmwareUpdateStatus_17_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[17]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resetting device failed.
        /// </summary>
        public static string FirmwareUpdateStatus_18_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[18]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bootloader is valid.
        /// </summary>
        public static string FirmwareUpdateStatus_19_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[19]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package Invalid Format.
        /// </summary>
        public static string FirmwareUpdateStatus_2_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[2]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complete Bootloader image verification fail.
        /// </summary>
        public static string FirmwareUpdateStatus_20_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[20]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Bootloader image.
        /// </summary>
        public static string FirmwareUpdateStatus_21_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[21]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid signature.
        /// </summary>
        public static string FirmwareUpdateStatus_22_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[22]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Response packet could not be read.
        /// </summary>
        public static string FirmwareUpdateStatus_23_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[23]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Response packet format invalid.
        /// </summary>
        public static string FirmwareUpdateStatus_24_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[24]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid image type.
        /// </summary>
        public static string FirmwareUpdateStatus_3_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[3]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bootloader do not support the command sent.
        /// </summary>
        public static string FirmwareUpdateStatus_4_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[4]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FW Image is being updated.
        /// </summary>
        public static string FirmwareUpdateStatus_5_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[5]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FW Image is too Big to be received.
        /// </summary>
        public static string FirmwareUpdateStatus_6_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[6]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FW Image receive or check was invalid.
        /// </summary>
        public static string FirmwareUpdateStatus_7_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[7]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multi hardware Version check of bootloader fail.
        /// </summary>
        public static string FirmwareUpdateStatus_8_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[8]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bootloader firmware version is lower than existing bootloader firmware in flash.
        /// </summary>
        public static string FirmwareUpdateStatus_9_ {
            get {
                return ResourceManager.GetString("FirmwareUpdateStatus[9]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware.
        /// </summary>
        public static string FirmwareVersion {
            get {
                return ResourceManager.GetString("FirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix.
        /// </summary>
        public static string Fix {
            get {
                return ResourceManager.GetString("Fix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix Status.
        /// </summary>
        public static string FixStatus {
            get {
                return ResourceManager.GetString("FixStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix Time.
        /// </summary>
        public static string FixTime {
            get {
                return ResourceManager.GetString("FixTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flashing intermediate firmware..
        /// </summary>
        public static string FlashingIntermediateFirmware {
            get {
                return ResourceManager.GetString("FlashingIntermediateFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flashing target firmware...
        /// </summary>
        public static string FlashingTargetFirmware {
            get {
                return ResourceManager.GetString("FlashingTargetFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMB.
        /// </summary>
        public static string FMB {
            get {
                return ResourceManager.GetString("FMB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMB640.
        /// </summary>
        public static string FMB640 {
            get {
                return ResourceManager.GetString("FMB640", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMB will keep silent..
        /// </summary>
        public static string FMBWillKeepSilent {
            get {
                return ResourceManager.GetString("FMBWillKeepSilent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS Driving Duration.
        /// </summary>
        public static string FMSDrivingDuration {
            get {
                return ResourceManager.GetString("FMSDrivingDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS Driving Duration (s) Preferred range is from 0 to 4294967295. Acceptable range is from 0 to 4294967296. Used to count CAN bus activity during this journey (from Start Duration till Stop Duration). .
        /// </summary>
        public static string FMSDrivingDuration__Tooltip_ {
            get {
                return ResourceManager.GetString("FMSDrivingDuration (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS ECO.
        /// </summary>
        public static string FmsEco {
            get {
                return ResourceManager.GetString("FmsEco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS ECO Driving Accumulators.
        /// </summary>
        public static string FMSECODrivingAccumulators {
            get {
                return ResourceManager.GetString("FMSECODrivingAccumulators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS ECO Driving Ranges (m) Need to set after activating of extended driving. Press Editing mode button to unlock functional..
        /// </summary>
        public static string FMSECODrivingRanges {
            get {
                return ResourceManager.GetString("FMSECODrivingRanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS Fuel Settings.
        /// </summary>
        public static string FMSFuelSettings {
            get {
                return ResourceManager.GetString("FMSFuelSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS Fuel (W) Settings for saving fuel level at event execution. Activates or deactivates fuel level saving automation..
        /// </summary>
        public static string FMSFuelSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("FMSFuelSettings (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMSIO.
        /// </summary>
        public static string FMSIO {
            get {
                return ResourceManager.GetString("FMSIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS IO Data.
        /// </summary>
        public static string FMSIOData {
            get {
                return ResourceManager.GetString("FMSIOData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS Settings.
        /// </summary>
        public static string FMSSettings {
            get {
                return ResourceManager.GetString("FMSSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FMS Settings (W) Settings for execution of events that rely on vehicle speed. Activates or deactivates FMS calibration..
        /// </summary>
        public static string FMSSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("FMSSettings (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For multiple sources set up.
        /// </summary>
        public static string For_multiple_sources_set_up {
            get {
                return ResourceManager.GetString("For multiple sources set up", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forced Locked.
        /// </summary>
        public static string ForcedLocked {
            get {
                return ResourceManager.GetString("ForcedLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format.
        /// </summary>
        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format SD Complete.
        /// </summary>
        public static string FormatSdComplete {
            get {
                return ResourceManager.GetString("FormatSdComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format SD Fail.
        /// </summary>
        public static string FormatSdFail {
            get {
                return ResourceManager.GetString("FormatSdFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For more details on firmware changes please review our documentation at.
        /// </summary>
        public static string ForMoreDetailsOnFirmwareChangesPleaseReviewOurDocumentationAt {
            get {
                return ResourceManager.GetString("ForMoreDetailsOnFirmwareChangesPleaseReviewOurDocumentationAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FOTA Key.
        /// </summary>
        public static string FotaApiKey {
            get {
                return ResourceManager.GetString("FotaApiKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FOTA or SPEC Key.
        /// </summary>
        public static string FOTAKey {
            get {
                return ResourceManager.GetString("FOTAKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created.
        /// </summary>
        public static string FotaKeyTableColumnsTitlesCreated {
            get {
                return ResourceManager.GetString("FotaKeyTableColumnsTitlesCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string FotaKeyTableColumnsTitlesName {
            get {
                return ResourceManager.GetString("FotaKeyTableColumnsTitlesName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string FotaKeyTableColumnsTitlesStatus {
            get {
                return ResourceManager.GetString("FotaKeyTableColumnsTitlesStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string FotaKeyTableColumnsTitlesType {
            get {
                return ResourceManager.GetString("FotaKeyTableColumnsTitlesType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fota or Spec Keys.
        /// </summary>
        public static string FotaOrSpecKeys {
            get {
                return ResourceManager.GetString("FotaOrSpecKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fota Running.
        /// </summary>
        public static string FotaRunning {
            get {
                return ResourceManager.GetString("FotaRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web Issues.
        /// </summary>
        public static string FotaWebIssues {
            get {
                return ResourceManager.GetString("FotaWebIssues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FOTA WEB Settings.
        /// </summary>
        public static string FOTAWEBSettings {
            get {
                return ResourceManager.GetString("FOTAWEBSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame Border.
        /// </summary>
        public static string FrameBorder {
            get {
                return ResourceManager.GetString("FrameBorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This setting controls the width in pixels of additional frame drawn around a geozone. The frame is drawn using specified geozone colour..
        /// </summary>
        public static string FrameBorder__Description_ {
            get {
                return ResourceManager.GetString("FrameBorder (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame item not found.
        /// </summary>
        public static string FrameItemNotFound {
            get {
                return ResourceManager.GetString("FrameItemNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F Read.
        /// </summary>
        public static string FRead {
            get {
                return ResourceManager.GetString("FRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Space.
        /// </summary>
        public static string FreeSpace {
            get {
                return ResourceManager.GetString("FreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Friday.
        /// </summary>
        public static string Friday {
            get {
                return ResourceManager.GetString("Friday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled action for Friday.
        /// </summary>
        public static string Friday__Tooltip_ {
            get {
                return ResourceManager.GetString("Friday (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From.
        /// </summary>
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Device.
        /// </summary>
        public static string FromDevice {
            get {
                return ResourceManager.GetString("FromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From File.
        /// </summary>
        public static string FromFile {
            get {
                return ResourceManager.GetString("FromFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F Seek.
        /// </summary>
        public static string FSeek {
            get {
                return ResourceManager.GetString("FSeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTC.
        /// </summary>
        public static string FTC {
            get {
                return ResourceManager.GetString("FTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel.
        /// </summary>
        public static string Fuel {
            get {
                return ResourceManager.GetString("Fuel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel Consumption.
        /// </summary>
        public static string FuelConsumption {
            get {
                return ResourceManager.GetString("FuelConsumption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel (l).
        /// </summary>
        public static string FuelL {
            get {
                return ResourceManager.GetString("FuelL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel Tank 1.
        /// </summary>
        public static string FuelTank1 {
            get {
                return ResourceManager.GetString("FuelTank1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value between 0 and 4292600064 (99999.99)..
        /// </summary>
        public static string FuelTank1__Tooltip_ {
            get {
                return ResourceManager.GetString("FuelTank1 (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel Tank 2.
        /// </summary>
        public static string FuelTank2 {
            get {
                return ResourceManager.GetString("FuelTank2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value between 0 and 4292600064 (99999.99)..
        /// </summary>
        public static string FuelTank2__Tooltip_ {
            get {
                return ResourceManager.GetString("FuelTank2 (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel-Theft.
        /// </summary>
        public static string FuelTheft {
            get {
                return ResourceManager.GetString("FuelTheft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If enabled, events are generated while the movement state is stopped, parked or driving..
        /// </summary>
        public static string FuelTheft__Tooltip_ {
            get {
                return ResourceManager.GetString("FuelTheft (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel-Theft Settings.
        /// </summary>
        public static string FuelTheftSettings {
            get {
                return ResourceManager.GetString("FuelTheftSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event rises at fuel theft detection..
        /// </summary>
        public static string FuelTheftSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("FuelTheftSettings (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Save.
        /// </summary>
        public static string FullSave {
            get {
                return ResourceManager.GetString("FullSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Version.
        /// </summary>
        public static string FullVersion {
            get {
                return ResourceManager.GetString("FullVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fully Charged.
        /// </summary>
        public static string FullyCharged {
            get {
                return ResourceManager.GetString("FullyCharged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value between -32768 and 32768 (mV)..
        /// </summary>
        public static string FullyCharged__Tooltip_ {
            get {
                return ResourceManager.GetString("FullyCharged (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Function Activated.
        /// </summary>
        public static string FunctionActivated {
            get {
                return ResourceManager.GetString("FunctionActivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activates main function..
        /// </summary>
        public static string FunctionActivated__Tooltip_ {
            get {
                return ResourceManager.GetString("FunctionActivated (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Function Deactivated.
        /// </summary>
        public static string FunctionDeactivated {
            get {
                return ResourceManager.GetString("FunctionDeactivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivates main function..
        /// </summary>
        public static string FunctionDeactivated__Tooltip_ {
            get {
                return ResourceManager.GetString("FunctionDeactivated (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FW.
        /// </summary>
        public static string FW {
            get {
                return ResourceManager.GetString("FW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FWD.
        /// </summary>
        public static string FWD {
            get {
                return ResourceManager.GetString("FWD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The change of acceleration is the difference in the speeds in two successive detections..
        /// </summary>
        public static string FWD__Tooltip_ {
            get {
                return ResourceManager.GetString("FWD (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware ID.
        /// </summary>
        public static string FwSpecId {
            get {
                return ResourceManager.GetString("FwSpecId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to g.
        /// </summary>
        public static string g {
            get {
                return ResourceManager.GetString("g", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to g/sec.
        /// </summary>
        public static string g_sec {
            get {
                return ResourceManager.GetString("g/sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Galileo.
        /// </summary>
        public static string Galileo {
            get {
                return ResourceManager.GetString("Galileo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Garmin Mode Settings.
        /// </summary>
        public static string GarminModeSettings {
            get {
                return ResourceManager.GetString("GarminModeSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Garmin Settings.
        /// </summary>
        public static string GarminSettings {
            get {
                return ResourceManager.GetString("GarminSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Garmin Settings (W) Settings for activate or deactivate Garmin compatibility..
        /// </summary>
        public static string GarminSettings__Tooltip_ {
            get {
                return ResourceManager.GetString("GarminSettings (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Error.
        /// </summary>
        public static string GeneralError {
            get {
                return ResourceManager.GetString("GeneralError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General error sent if there is not enough information to describe error..
        /// </summary>
        public static string GeneralErrorSentIfThereIsNotEnoughInformationToDescribeError {
            get {
                return ResourceManager.GetString("GeneralErrorSentIfThereIsNotEnoughInformationToDescribeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generic Validation.
        /// </summary>
        public static string GenericValidation {
            get {
                return ResourceManager.GetString("GenericValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geozone.
        /// </summary>
        public static string Geozone {
            get {
                return ResourceManager.GetString("Geozone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geozone ID&apos;s are not available because they are having dependencies for IO property.
        /// </summary>
        public static string GeozoneIdsHavingDependenciesForIoProperty {
            get {
                return ResourceManager.GetString("GeozoneIdsHavingDependenciesForIoProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geozone IO dependencies for IO property are already exist.
        /// </summary>
        public static string GeozoneIoDependenciesForIoPropertyAlreadyExist {
            get {
                return ResourceManager.GetString("GeozoneIoDependenciesForIoPropertyAlreadyExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geozone name: {0}.
        /// </summary>
        public static string GeozoneNameFmt0 {
            get {
                return ResourceManager.GetString("GeozoneNameFmt0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geozone not Available.
        /// </summary>
        public static string GeozoneNotAvailable {
            get {
                return ResourceManager.GetString("GeozoneNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame Border Size.
        /// </summary>
        public static string GeoZonesFrameBorderSize {
            get {
                return ResourceManager.GetString("GeoZonesFrameBorderSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Border size must be between 1 and 21 pixels..
        /// </summary>
        public static string GeoZonesFrameBorderSize__Tooltip_ {
            get {
                return ResourceManager.GetString("GeoZonesFrameBorderSize (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geozones Get started.
        /// </summary>
        public static string GeozonesGetStarted {
            get {
                return ResourceManager.GetString("GeozonesGetStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geozones List.
        /// </summary>
        public static string GeozonesList {
            get {
                return ResourceManager.GetString("GeozonesList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get CAN Numbers Fail.
        /// </summary>
        public static string GetCanNumbersFail {
            get {
                return ResourceManager.GetString("GetCanNumbersFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Data Fail.
        /// </summary>
        public static string GetDataFail {
            get {
                return ResourceManager.GetString("GetDataFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Device Info Command Timed Out.
        /// </summary>
        public static string GetDeviceInfoCommandTimedOut {
            get {
                return ResourceManager.GetString("GetDeviceInfoCommandTimedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Layout Fail.
        /// </summary>
        public static string GetLayoutFail {
            get {
                return ResourceManager.GetString("GetLayoutFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Parameters Fail.
        /// </summary>
        public static string GetParametersFail {
            get {
                return ResourceManager.GetString("GetParametersFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Services.
        /// </summary>
        public static string GetServices {
            get {
                return ResourceManager.GetString("GetServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Getting started Add Device.
        /// </summary>
        public static string GettingStartedAddDevice {
            get {
                return ResourceManager.GetString("GettingStartedAddDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GGA Satelites.
        /// </summary>
        public static string GgaSatelites {
            get {
                return ResourceManager.GetString("GgaSatelites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Glonass.
        /// </summary>
        public static string Glonass {
            get {
                return ResourceManager.GetString("Glonass", resourceCulture);
            }
        }
    }
}
