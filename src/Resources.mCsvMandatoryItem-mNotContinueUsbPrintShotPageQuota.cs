namespace Mivolix.PrintAdmin.Resources {
    
    
    /// <summary>
    ///   厳密に型指定されたリソース クラスです。文字列の検索などを行います。
    /// </summary>
    public partial class Resources {
        
        public static string r_mCsvMandatoryItem {
            get {
                return ResourceManager.GetString("r_mCsvMandatoryItem", resourceCulture);
            }
        }
        
        public static string r_mCSVTitle {
            get {
                return ResourceManager.GetString("r_mCSVTitle", resourceCulture);
            }
        }
        
        public static string r_mCurrentSettingNotPrint {
            get {
                return ResourceManager.GetString("r_mCurrentSettingNotPrint", resourceCulture);
            }
        }
        
        public static string r_mCurrentUserDeleted {
            get {
                return ResourceManager.GetString("r_mCurrentUserDeleted", resourceCulture);
            }
        }
        
        public static string r_mDefectSMTPSetting {
            get {
                return ResourceManager.GetString("r_mDefectSMTPSetting", resourceCulture);
            }
        }
        
        public static string r_mDelErr {
            get {
                return ResourceManager.GetString("r_mDelErr", resourceCulture);
            }
        }
        
        public static string r_mDelJob {
            get {
                return ResourceManager.GetString("r_mDelJob", resourceCulture);
            }
        }
        
        public static string r_mDelJobConf {
            get {
                return ResourceManager.GetString("r_mDelJobConf", resourceCulture);
            }
        }
        
        public static string r_mDelRulePrt {
            get {
                return ResourceManager.GetString("r_mDelRulePrt", resourceCulture);
            }
        }
        
        public static string r_mDelSelectedGroupNum {
            get {
                return ResourceManager.GetString("r_mDelSelectedGroupNum", resourceCulture);
            }
        }
        
        public static string r_mDelSelectedGroupNum2 {
            get {
                return ResourceManager.GetString("r_mDelSelectedGroupNum2", resourceCulture);
            }
        }
        
        public static string r_mDelSelectedNum {
            get {
                return ResourceManager.GetString("r_mDelSelectedNum", resourceCulture);
            }
        }
        
        public static string r_mDelSelectedNum2 {
            get {
                return ResourceManager.GetString("r_mDelSelectedNum2", resourceCulture);
            }
        }
        
        public static string r_mDestChange {
            get {
                return ResourceManager.GetString("r_mDestChange", resourceCulture);
            }
        }
        
        public static string r_mDevErr {
            get {
                return ResourceManager.GetString("r_mDevErr", resourceCulture);
            }
        }
        
        public static string r_mDeviceConnectionSuccess {
            get {
                return ResourceManager.GetString("r_mDeviceConnectionSuccess", resourceCulture);
            }
        }
        
        public static string r_mDeviceEnableFailedByLicenseOver {
            get {
                return ResourceManager.GetString("r_mDeviceEnableFailedByLicenseOver", resourceCulture);
            }
        }
        
        public static string r_mDeviceIPDuplicateMsg {
            get {
                return ResourceManager.GetString("r_mDeviceIPDuplicateMsg", resourceCulture);
            }
        }
        
        public static string r_mDeviceNameDuplicateMsg {
            get {
                return ResourceManager.GetString("r_mDeviceNameDuplicateMsg", resourceCulture);
            }
        }
        
        public static string r_mDeviceNotManaged {
            get {
                return ResourceManager.GetString("r_mDeviceNotManaged", resourceCulture);
            }
        }
        
        public static string r_mDeviceOpenPlatformNotSupported {
            get {
                return ResourceManager.GetString("r_mDeviceOpenPlatformNotSupported", resourceCulture);
            }
        }
        
        public static string r_mDeviceRegistFailedByCanNotConnection {
            get {
                return ResourceManager.GetString("r_mDeviceRegistFailedByCanNotConnection", resourceCulture);
            }
        }
        
        public static string r_mDeviceRegistFailedByNotActivate {
            get {
                return ResourceManager.GetString("r_mDeviceRegistFailedByNotActivate", resourceCulture);
            }
        }
        
        public static string r_mDeviceTempRegisterErrorMsg {
            get {
                return ResourceManager.GetString("r_mDeviceTempRegisterErrorMsg", resourceCulture);
            }
        }
        
        public static string r_mDiferentSelectPageQuota {
            get {
                return ResourceManager.GetString("r_mDiferentSelectPageQuota", resourceCulture);
            }
        }
        
        public static string r_mDigitNumberWrong {
            get {
                return ResourceManager.GetString("r_mDigitNumberWrong", resourceCulture);
            }
        }
        
        public static string r_mDisableDvc {
            get {
                return ResourceManager.GetString("r_mDisableDvc", resourceCulture);
            }
        }
        
        public static string r_mDisableTempCard {
            get {
                return ResourceManager.GetString("r_mDisableTempCard", resourceCulture);
            }
        }
        
        public static string r_mDiscardInpData {
            get {
                return ResourceManager.GetString("r_mDiscardInpData", resourceCulture);
            }
        }
        
        public static string r_mDispDvcList {
            get {
                return ResourceManager.GetString("r_mDispDvcList", resourceCulture);
            }
        }
        
        public static string r_mDispFunction {
            get {
                return ResourceManager.GetString("r_mDispFunction", resourceCulture);
            }
        }
        
        public static string r_mDispSearchScreen {
            get {
                return ResourceManager.GetString("r_mDispSearchScreen", resourceCulture);
            }
        }
        
        public static string r_mDispThreshold {
            get {
                return ResourceManager.GetString("r_mDispThreshold", resourceCulture);
            }
        }
        
        public static string r_mDLOnlyUse {
            get {
                return ResourceManager.GetString("r_mDLOnlyUse", resourceCulture);
            }
        }
        
        public static string r_mDuringCardAuthenticate {
            get {
                return ResourceManager.GetString("r_mDuringCardAuthenticate", resourceCulture);
            }
        }
        
        public static string r_mDvcLicErr {
            get {
                return ResourceManager.GetString("r_mDvcLicErr", resourceCulture);
            }
        }
        
        public static string r_mDvcLicOver {
            get {
                return ResourceManager.GetString("r_mDvcLicOver", resourceCulture);
            }
        }
        
        public static string r_mDvcLicOverUnavailable {
            get {
                return ResourceManager.GetString("r_mDvcLicOverUnavailable", resourceCulture);
            }
        }
        
        public static string r_mDvcRegDelEnable {
            get {
                return ResourceManager.GetString("r_mDvcRegDelEnable", resourceCulture);
            }
        }
        
        public static string r_mDvcUsing {
            get {
                return ResourceManager.GetString("r_mDvcUsing", resourceCulture);
            }
        }
        
        public static string r_mEditCharging {
            get {
                return ResourceManager.GetString("r_mEditCharging", resourceCulture);
            }
        }
        
        public static string r_mEditErr {
            get {
                return ResourceManager.GetString("r_mEditErr", resourceCulture);
            }
        }
        
        public static string r_mEditErrAbortPrcs {
            get {
                return ResourceManager.GetString("r_mEditErrAbortPrcs", resourceCulture);
            }
        }
        
        public static string r_mEditErrFaildLDAPSync {
            get {
                return ResourceManager.GetString("r_mEditErrFaildLDAPSync", resourceCulture);
            }
        }
        
        public static string r_mEditRegMail {
            get {
                return ResourceManager.GetString("r_mEditRegMail", resourceCulture);
            }
        }
        
        public static string r_mElimDvcErr {
            get {
                return ResourceManager.GetString("r_mElimDvcErr", resourceCulture);
            }
        }
        
        public static string r_mElimDvcErrGeneric {
            get {
                return ResourceManager.GetString("r_mElimDvcErrGeneric", resourceCulture);
            }
        }
        
        public static string r_MemBoxFolderPrint {
            get {
                return ResourceManager.GetString("r_MemBoxFolderPrint", resourceCulture);
            }
        }
        
        public static string r_MemDvc {
            get {
                return ResourceManager.GetString("r_MemDvc", resourceCulture);
            }
        }
        
        public static string r_MemDvcFolderPrint {
            get {
                return ResourceManager.GetString("r_MemDvcFolderPrint", resourceCulture);
            }
        }
        
        public static string r_MemFolderPrint {
            get {
                return ResourceManager.GetString("r_MemFolderPrint", resourceCulture);
            }
        }
        
        public static string r_MemFolderPrintStdFunc {
            get {
                return ResourceManager.GetString("r_MemFolderPrintStdFunc", resourceCulture);
            }
        }
        
        public static string r_MemPrint {
            get {
                return ResourceManager.GetString("r_MemPrint", resourceCulture);
            }
        }
        
        public static string r_mEnableDvc {
            get {
                return ResourceManager.GetString("r_mEnableDvc", resourceCulture);
            }
        }
        
        public static string r_mEnterAgain {
            get {
                return ResourceManager.GetString("r_mEnterAgain", resourceCulture);
            }
        }
        
        public static string r_mEnterPassword {
            get {
                return ResourceManager.GetString("r_mEnterPassword", resourceCulture);
            }
        }
        
        public static string r_mEnterUserID {
            get {
                return ResourceManager.GetString("r_mEnterUserID", resourceCulture);
            }
        }
        
        public static string r_Menu {
            get {
                return ResourceManager.GetString("r_Menu", resourceCulture);
            }
        }
        
        public static string r_mEOPVerIncoreect {
            get {
                return ResourceManager.GetString("r_mEOPVerIncoreect", resourceCulture);
            }
        }
        
        public static string r_mErrAddMismatch {
            get {
                return ResourceManager.GetString("r_mErrAddMismatch", resourceCulture);
            }
        }
        
        public static string r_mErrMess {
            get {
                return ResourceManager.GetString("r_mErrMess", resourceCulture);
            }
        }
        
        public static string r_mErrorCardReadingRange {
            get {
                return ResourceManager.GetString("r_mErrorCardReadingRange", resourceCulture);
            }
        }
        
        public static string r_mErrorChangeIndexorLength {
            get {
                return ResourceManager.GetString("r_mErrorChangeIndexorLength", resourceCulture);
            }
        }
        
        public static string r_mErrorExistName {
            get {
                return ResourceManager.GetString("r_mErrorExistName", resourceCulture);
            }
        }
        
        public static string r_mErrRegistOver {
            get {
                return ResourceManager.GetString("r_mErrRegistOver", resourceCulture);
            }
        }
        
        public static string r_mErrValIncor {
            get {
                return ResourceManager.GetString("r_mErrValIncor", resourceCulture);
            }
        }
        
        public static string r_Message {
            get {
                return ResourceManager.GetString("r_Message", resourceCulture);
            }
        }
        
        public static string r_MessageDisp {
            get {
                return ResourceManager.GetString("r_MessageDisp", resourceCulture);
            }
        }
        
        public static string r_mExistBillCode {
            get {
                return ResourceManager.GetString("r_mExistBillCode", resourceCulture);
            }
        }
        
        public static string r_mExistCardId {
            get {
                return ResourceManager.GetString("r_mExistCardId", resourceCulture);
            }
        }
        
        public static string r_mExistDeliverySetting {
            get {
                return ResourceManager.GetString("r_mExistDeliverySetting", resourceCulture);
            }
        }
        
        public static string r_mExistDeviceName {
            get {
                return ResourceManager.GetString("r_mExistDeviceName", resourceCulture);
            }
        }
        
        public static string r_mExistIPAddress {
            get {
                return ResourceManager.GetString("r_mExistIPAddress", resourceCulture);
            }
        }
        
        public static string r_mExistMACAddress {
            get {
                return ResourceManager.GetString("r_mExistMACAddress", resourceCulture);
            }
        }
        
        public static string r_mExistMailAddress {
            get {
                return ResourceManager.GetString("r_mExistMailAddress", resourceCulture);
            }
        }
        
        public static string r_mExistPeriodicDelivery {
            get {
                return ResourceManager.GetString("r_mExistPeriodicDelivery", resourceCulture);
            }
        }
        
        public static string r_mExistSameIPDvcNotify {
            get {
                return ResourceManager.GetString("r_mExistSameIPDvcNotify", resourceCulture);
            }
        }
        
        public static string r_mExistsDeletedUser {
            get {
                return ResourceManager.GetString("r_mExistsDeletedUser", resourceCulture);
            }
        }
        
        public static string r_mExistSerialNumber {
            get {
                return ResourceManager.GetString("r_mExistSerialNumber", resourceCulture);
            }
        }
        
        public static string r_mExistUserID {
            get {
                return ResourceManager.GetString("r_mExistUserID", resourceCulture);
            }
        }
        
        public static string r_mFailChgID {
            get {
                return ResourceManager.GetString("r_mFailChgID", resourceCulture);
            }
        }
        
        public static string r_mFailChgIDConf {
            get {
                return ResourceManager.GetString("r_mFailChgIDConf", resourceCulture);
            }
        }
        
        public static string r_mFailChgPas {
            get {
                return ResourceManager.GetString("r_mFailChgPas", resourceCulture);
            }
        }
        
        public static string r_mFailConDvc {
            get {
                return ResourceManager.GetString("r_mFailConDvc", resourceCulture);
            }
        }
        
        public static string r_mFailConfigfile {
            get {
                return ResourceManager.GetString("r_mFailConfigfile", resourceCulture);
            }
        }
        
        public static string r_mFailConnSys {
            get {
                return ResourceManager.GetString("r_mFailConnSys", resourceCulture);
            }
        }
        
        public static string r_mFailCreateRepo {
            get {
                return ResourceManager.GetString("r_mFailCreateRepo", resourceCulture);
            }
        }
        
        public static string r_mFailDBBkup {
            get {
                return ResourceManager.GetString("r_mFailDBBkup", resourceCulture);
            }
        }
        
        public static string r_mFailDelJob {
            get {
                return ResourceManager.GetString("r_mFailDelJob", resourceCulture);
            }
        }
        
        public static string r_mFailedChangeScreen {
            get {
                return ResourceManager.GetString("r_mFailedChangeScreen", resourceCulture);
            }
        }
        
        public static string r_mFailedConectServer {
            get {
                return ResourceManager.GetString("r_mFailedConectServer", resourceCulture);
            }
        }
        
        public static string r_mFailedConvertChangeCardFormat {
            get {
                return ResourceManager.GetString("r_mFailedConvertChangeCardFormat", resourceCulture);
            }
        }
        
        public static string r_mFailedIDNumReg {
            get {
                return ResourceManager.GetString("r_mFailedIDNumReg", resourceCulture);
            }
        }
        
        public static string r_mFailedUserEdit {
            get {
                return ResourceManager.GetString("r_mFailedUserEdit", resourceCulture);
            }
        }
        
        public static string r_mFailedUserReg {
            get {
                return ResourceManager.GetString("r_mFailedUserReg", resourceCulture);
            }
        }
        
        public static string r_mFailFileUploadCon {
            get {
                return ResourceManager.GetString("r_mFailFileUploadCon", resourceCulture);
            }
        }
        
        public static string r_mFailLDAPChgSettings {
            get {
                return ResourceManager.GetString("r_mFailLDAPChgSettings", resourceCulture);
            }
        }
        
        public static string r_mFailLDAPSrvCon {
            get {
                return ResourceManager.GetString("r_mFailLDAPSrvCon", resourceCulture);
            }
        }
        
        public static string r_mFailSetPas {
            get {
                return ResourceManager.GetString("r_mFailSetPas", resourceCulture);
            }
        }
        
        public static string r_mFailSndMail {
            get {
                return ResourceManager.GetString("r_mFailSndMail", resourceCulture);
            }
        }
        
        public static string r_mFailToGetLoginInfo {
            get {
                return ResourceManager.GetString("r_mFailToGetLoginInfo", resourceCulture);
            }
        }
        
        public static string r_mFileSending {
            get {
                return ResourceManager.GetString("r_mFileSending", resourceCulture);
            }
        }
        
        public static string r_mFilterDevByPlc {
            get {
                return ResourceManager.GetString("r_mFilterDevByPlc", resourceCulture);
            }
        }
        
        public static string r_mFilterFollowCondition {
            get {
                return ResourceManager.GetString("r_mFilterFollowCondition", resourceCulture);
            }
        }
        
        public static string r_mFilterHide {
            get {
                return ResourceManager.GetString("r_mFilterHide", resourceCulture);
            }
        }
        
        public static string r_mFilterResult {
            get {
                return ResourceManager.GetString("r_mFilterResult", resourceCulture);
            }
        }
        
        public static string r_mFilterShow {
            get {
                return ResourceManager.GetString("r_mFilterShow", resourceCulture);
            }
        }
        
        public static string r_mFlrImportMaxNum {
            get {
                return ResourceManager.GetString("r_mFlrImportMaxNum", resourceCulture);
            }
        }
        
        public static string r_mFolderPathTooLong {
            get {
                return ResourceManager.GetString("r_mFolderPathTooLong", resourceCulture);
            }
        }
        
        public static string r_mForgIDNumber {
            get {
                return ResourceManager.GetString("r_mForgIDNumber", resourceCulture);
            }
        }
        
        public static string r_mForgPass {
            get {
                return ResourceManager.GetString("r_mForgPass", resourceCulture);
            }
        }
        
        public static string r_mGetLdapDataFailedFromSyncEntry {
            get {
                return ResourceManager.GetString("r_mGetLdapDataFailedFromSyncEntry", resourceCulture);
            }
        }
        
        public static string r_mGetLdapOuInfoFailed {
            get {
                return ResourceManager.GetString("r_mGetLdapOuInfoFailed", resourceCulture);
            }
        }
        
        public static string r_mGetLdapUserFailedFromSyncEntry {
            get {
                return ResourceManager.GetString("r_mGetLdapUserFailedFromSyncEntry", resourceCulture);
            }
        }
        
        public static string r_mGetLdapUserInfoFailed {
            get {
                return ResourceManager.GetString("r_mGetLdapUserInfoFailed", resourceCulture);
            }
        }
        
        public static string r_MgrPrtJob {
            get {
                return ResourceManager.GetString("r_MgrPrtJob", resourceCulture);
            }
        }
        
        public static string r_mHighCapacityTray {
            get {
                return ResourceManager.GetString("r_mHighCapacityTray", resourceCulture);
            }
        }
        
        public static string r_mHighLoadOpe {
            get {
                return ResourceManager.GetString("r_mHighLoadOpe", resourceCulture);
            }
        }
        
        public static string r_mIDAutoIssuance {
            get {
                return ResourceManager.GetString("r_mIDAutoIssuance", resourceCulture);
            }
        }
        
        public static string r_Middle {
            get {
                return ResourceManager.GetString("r_Middle", resourceCulture);
            }
        }
        
        public static string r_mIDNumberAutoGenerate {
            get {
                return ResourceManager.GetString("r_mIDNumberAutoGenerate", resourceCulture);
            }
        }
        
        public static string r_mIDNumberDigitMsg {
            get {
                return ResourceManager.GetString("r_mIDNumberDigitMsg", resourceCulture);
            }
        }
        
        public static string r_mIDNumberJustDigitMsg {
            get {
                return ResourceManager.GetString("r_mIDNumberJustDigitMsg", resourceCulture);
            }
        }
        
        public static string r_mIDNumberUsed {
            get {
                return ResourceManager.GetString("r_mIDNumberUsed", resourceCulture);
            }
        }
        
        public static string r_mIDNumRequired {
            get {
                return ResourceManager.GetString("r_mIDNumRequired", resourceCulture);
            }
        }
        
        public static string r_MillMeterHtml {
            get {
                return ResourceManager.GetString("r_MillMeterHtml", resourceCulture);
            }
        }
        
        public static string r_MillMeterText {
            get {
                return ResourceManager.GetString("r_MillMeterText", resourceCulture);
            }
        }
        
        public static string r_mImportFileNameTooLong {
            get {
                return ResourceManager.GetString("r_mImportFileNameTooLong", resourceCulture);
            }
        }
        
        public static string r_mImporting {
            get {
                return ResourceManager.GetString("r_mImporting", resourceCulture);
            }
        }
        
        public static string r_mIncDisabledUsers {
            get {
                return ResourceManager.GetString("r_mIncDisabledUsers", resourceCulture);
            }
        }
        
        public static string r_mIncExpiredUsers {
            get {
                return ResourceManager.GetString("r_mIncExpiredUsers", resourceCulture);
            }
        }
        
        public static string r_mIncorIDPass {
            get {
                return ResourceManager.GetString("r_mIncorIDPass", resourceCulture);
            }
        }
        
        public static string r_mInfComment {
            get {
                return ResourceManager.GetString("r_mInfComment", resourceCulture);
            }
        }
        
        public static string r_mInfDelPrtJob {
            get {
                return ResourceManager.GetString("r_mInfDelPrtJob", resourceCulture);
            }
        }
        
        public static string r_mInfDiscoveryDvs {
            get {
                return ResourceManager.GetString("r_mInfDiscoveryDvs", resourceCulture);
            }
        }
        
        public static string r_mInfEditCharging {
            get {
                return ResourceManager.GetString("r_mInfEditCharging", resourceCulture);
            }
        }
        
        public static string r_mInfEditQuota {
            get {
                return ResourceManager.GetString("r_mInfEditQuota", resourceCulture);
            }
        }
        
        public static string r_mInfEditRestrictedTim {
            get {
                return ResourceManager.GetString("r_mInfEditRestrictedTim", resourceCulture);
            }
        }
        
        public static string r_mInfEditRulePrt {
            get {
                return ResourceManager.GetString("r_mInfEditRulePrt", resourceCulture);
            }
        }
        
        public static string r_mInfFilDvcList {
            get {
                return ResourceManager.GetString("r_mInfFilDvcList", resourceCulture);
            }
        }
        
        public static string r_mInfMakeBaseSet {
            get {
                return ResourceManager.GetString("r_mInfMakeBaseSet", resourceCulture);
            }
        }
        
        public static string r_mInfoDeleteWaitingPrtJob {
            get {
                return ResourceManager.GetString("r_mInfoDeleteWaitingPrtJob", resourceCulture);
            }
        }
        
        public static string r_mInfRegCharging {
            get {
                return ResourceManager.GetString("r_mInfRegCharging", resourceCulture);
            }
        }
        
        public static string r_mInfRegQuota {
            get {
                return ResourceManager.GetString("r_mInfRegQuota", resourceCulture);
            }
        }
        
        public static string r_mInfRegRestrictedTim {
            get {
                return ResourceManager.GetString("r_mInfRegRestrictedTim", resourceCulture);
            }
        }
        
        public static string r_mInfRegRulePrt {
            get {
                return ResourceManager.GetString("r_mInfRegRulePrt", resourceCulture);
            }
        }
        
        public static string r_mInfSetPass {
            get {
                return ResourceManager.GetString("r_mInfSetPass", resourceCulture);
            }
        }
        
        public static string r_mInfSetPassCaution {
            get {
                return ResourceManager.GetString("r_mInfSetPassCaution", resourceCulture);
            }
        }
        
        public static string r_mInfSetPassResetDvc {
            get {
                return ResourceManager.GetString("r_mInfSetPassResetDvc", resourceCulture);
            }
        }
        
        public static string r_mInitSet {
            get {
                return ResourceManager.GetString("r_mInitSet", resourceCulture);
            }
        }
        
        public static string r_MinNumberOfDigits {
            get {
                return ResourceManager.GetString("r_MinNumberOfDigits", resourceCulture);
            }
        }
        
        public static string r_mInpDept {
            get {
                return ResourceManager.GetString("r_mInpDept", resourceCulture);
            }
        }
        
        public static string r_mInpIDPass {
            get {
                return ResourceManager.GetString("r_mInpIDPass", resourceCulture);
            }
        }
        
        public static string r_mInpNewPas {
            get {
                return ResourceManager.GetString("r_mInpNewPas", resourceCulture);
            }
        }
        
        public static string r_mInpNewPasConf {
            get {
                return ResourceManager.GetString("r_mInpNewPasConf", resourceCulture);
            }
        }
        
        public static string r_mInputAdd {
            get {
                return ResourceManager.GetString("r_mInputAdd", resourceCulture);
            }
        }
        
        public static string r_mInquiryExplanation {
            get {
                return ResourceManager.GetString("r_mInquiryExplanation", resourceCulture);
            }
        }
        
        public static string r_Minus {
            get {
                return ResourceManager.GetString("r_Minus", resourceCulture);
            }
        }
        
        public static string r_Minus1 {
            get {
                return ResourceManager.GetString("r_Minus1", resourceCulture);
            }
        }
        
        public static string r_Minus2 {
            get {
                return ResourceManager.GetString("r_Minus2", resourceCulture);
            }
        }
        
        public static string r_Minus3 {
            get {
                return ResourceManager.GetString("r_Minus3", resourceCulture);
            }
        }
        
        public static string r_Minus4 {
            get {
                return ResourceManager.GetString("r_Minus4", resourceCulture);
            }
        }
        
        public static string r_Minute {
            get {
                return ResourceManager.GetString("r_Minute", resourceCulture);
            }
        }
        
        public static string r_MinuteShort {
            get {
                return ResourceManager.GetString("r_MinuteShort", resourceCulture);
            }
        }
        
        public static string r_mInvalidCardIdFmtCombi {
            get {
                return ResourceManager.GetString("r_mInvalidCardIdFmtCombi", resourceCulture);
            }
        }
        
        public static string r_mInvalidCombiScnSetting1 {
            get {
                return ResourceManager.GetString("r_mInvalidCombiScnSetting1", resourceCulture);
            }
        }
        
        public static string r_mInvalidCombiScnSetting2 {
            get {
                return ResourceManager.GetString("r_mInvalidCombiScnSetting2", resourceCulture);
            }
        }
        
        public static string r_mInvalidData {
            get {
                return ResourceManager.GetString("r_mInvalidData", resourceCulture);
            }
        }
        
        public static string r_mInvalidFolderPath {
            get {
                return ResourceManager.GetString("r_mInvalidFolderPath", resourceCulture);
            }
        }
        
        public static string r_mInvalidMailAdd {
            get {
                return ResourceManager.GetString("r_mInvalidMailAdd", resourceCulture);
            }
        }
        
        public static string r_mInvalidURL {
            get {
                return ResourceManager.GetString("r_mInvalidURL", resourceCulture);
            }
        }
        
        public static string r_mIsDelJob {
            get {
                return ResourceManager.GetString("r_mIsDelJob", resourceCulture);
            }
        }
        
        public static string r_mIsLogoff {
            get {
                return ResourceManager.GetString("r_mIsLogoff", resourceCulture);
            }
        }
        
        public static string r_mLdapAttrCanDragDrop {
            get {
                return ResourceManager.GetString("r_mLdapAttrCanDragDrop", resourceCulture);
            }
        }
        
        public static string r_mLdapOuAttrCanDragDrop {
            get {
                return ResourceManager.GetString("r_mLdapOuAttrCanDragDrop", resourceCulture);
            }
        }
        
        public static string r_mLicNGMsg1 {
            get {
                return ResourceManager.GetString("r_mLicNGMsg1", resourceCulture);
            }
        }
        
        public static string r_mLicNGMsg2 {
            get {
                return ResourceManager.GetString("r_mLicNGMsg2", resourceCulture);
            }
        }
        
        public static string r_mLicNGMsg3 {
            get {
                return ResourceManager.GetString("r_mLicNGMsg3", resourceCulture);
            }
        }
        
        public static string r_mLicRegistered {
            get {
                return ResourceManager.GetString("r_mLicRegistered", resourceCulture);
            }
        }
        
        public static string r_mLogoffProcessing {
            get {
                return ResourceManager.GetString("r_mLogoffProcessing", resourceCulture);
            }
        }
        
        public static string r_mMailContentsCompLDAPUser {
            get {
                return ResourceManager.GetString("r_mMailContentsCompLDAPUser", resourceCulture);
            }
        }
        
        public static string r_mMailContentsCompLdapUserIDNum {
            get {
                return ResourceManager.GetString("r_mMailContentsCompLdapUserIDNum", resourceCulture);
            }
        }
        
        public static string r_mMailContentsCompOwnUser {
            get {
                return ResourceManager.GetString("r_mMailContentsCompOwnUser", resourceCulture);
            }
        }
        
        public static string r_mMailContentsCompOwnUserIDNum {
            get {
                return ResourceManager.GetString("r_mMailContentsCompOwnUserIDNum", resourceCulture);
            }
        }
        
        public static string r_mMailContentsIDNumber {
            get {
                return ResourceManager.GetString("r_mMailContentsIDNumber", resourceCulture);
            }
        }
        
        public static string r_mMailContentsIDNumberNotFound {
            get {
                return ResourceManager.GetString("r_mMailContentsIDNumberNotFound", resourceCulture);
            }
        }
        
        public static string r_mMailContentsMaintenance {
            get {
                return ResourceManager.GetString("r_mMailContentsMaintenance", resourceCulture);
            }
        }
        
        public static string r_mMailSend {
            get {
                return ResourceManager.GetString("r_mMailSend", resourceCulture);
            }
        }
        
        public static string r_mMailSendToInput {
            get {
                return ResourceManager.GetString("r_mMailSendToInput", resourceCulture);
            }
        }
        
        public static string r_mMailSetting {
            get {
                return ResourceManager.GetString("r_mMailSetting", resourceCulture);
            }
        }
        
        public static string r_mMailUserInf {
            get {
                return ResourceManager.GetString("r_mMailUserInf", resourceCulture);
            }
        }
        
        public static string r_mMessageDisp {
            get {
                return ResourceManager.GetString("r_mMessageDisp", resourceCulture);
            }
        }
        
        public static string r_mModifySyncEntry {
            get {
                return ResourceManager.GetString("r_mModifySyncEntry", resourceCulture);
            }
        }
        
        public static string r_mNoAuth {
            get {
                return ResourceManager.GetString("r_mNoAuth", resourceCulture);
            }
        }
        
        public static string r_mNoneDelJob {
            get {
                return ResourceManager.GetString("r_mNoneDelJob", resourceCulture);
            }
        }
        
        public static string r_mNoneJob {
            get {
                return ResourceManager.GetString("r_mNoneJob", resourceCulture);
            }
        }
        
        public static string r_mNoneJob2 {
            get {
                return ResourceManager.GetString("r_mNoneJob2", resourceCulture);
            }
        }
        
        public static string r_mNoPrinting {
            get {
                return ResourceManager.GetString("r_mNoPrinting", resourceCulture);
            }
        }
        
        public static string r_mNoProblemInSettings {
            get {
                return ResourceManager.GetString("r_mNoProblemInSettings", resourceCulture);
            }
        }
        
        public static string r_mNoSelectNoAdjustPageQuota {
            get {
                return ResourceManager.GetString("r_mNoSelectNoAdjustPageQuota", resourceCulture);
            }
        }
        
        public static string r_mNotAssociateCard {
            get {
                return ResourceManager.GetString("r_mNotAssociateCard", resourceCulture);
            }
        }
        
        public static string r_mNotChangeAuth {
            get {
                return ResourceManager.GetString("r_mNotChangeAuth", resourceCulture);
            }
        }
        
        public static string r_mNotChgAuthorityMySelf {
            get {
                return ResourceManager.GetString("r_mNotChgAuthorityMySelf", resourceCulture);
            }
        }
        
        public static string r_mNotConinueCopy {
            get {
                return ResourceManager.GetString("r_mNotConinueCopy", resourceCulture);
            }
        }
        
        public static string r_mNotConinueFax {
            get {
                return ResourceManager.GetString("r_mNotConinueFax", resourceCulture);
            }
        }
        
        public static string r_mNotConinueMemPrint {
            get {
                return ResourceManager.GetString("r_mNotConinueMemPrint", resourceCulture);
            }
        }
        
        public static string r_mNotConinueScan {
            get {
                return ResourceManager.GetString("r_mNotConinueScan", resourceCulture);
            }
        }
        
        public static string r_mNotConinueSendFax {
            get {
                return ResourceManager.GetString("r_mNotConinueSendFax", resourceCulture);
            }
        }
        
        public static string r_mNotConinueUsbPrint {
            get {
                return ResourceManager.GetString("r_mNotConinueUsbPrint", resourceCulture);
            }
        }
        
        public static string r_mNotContinueCopyShotPageQuota {
            get {
                return ResourceManager.GetString("r_mNotContinueCopyShotPageQuota", resourceCulture);
            }
        }
        
        public static string r_mNotContinueFaxShotPageQuota {
            get {
                return ResourceManager.GetString("r_mNotContinueFaxShotPageQuota", resourceCulture);
            }
        }
        
        public static string r_mNotContinueMemPrintShotPageQuota {
            get {
                return ResourceManager.GetString("r_mNotContinueMemPrintShotPageQuota", resourceCulture);
            }
        }
        
        public static string r_mNotContinueScanShotPageQuota {
            get {
                return ResourceManager.GetString("r_mNotContinueScanShotPageQuota", resourceCulture);
            }
        }
        
        public static string r_mNotContinueSendFaxShotPageQuota {
            get {
                return ResourceManager.GetString("r_mNotContinueSendFaxShotPageQuota", resourceCulture);
            }
        }
        
        public static string r_mNotContinueUsbPrintShotPageQuota {
            get {
                return ResourceManager.GetString("r_mNotContinueUsbPrintShotPageQuota", resourceCulture);
            }
        }
    }
}
