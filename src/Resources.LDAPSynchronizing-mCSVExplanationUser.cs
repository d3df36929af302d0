namespace Mivolix.PrintAdmin.Resources {
    /// <summary>
    ///   厳密に型指定されたリソース クラスなどを検索するためのメソッドを提供します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class Resources {

        /// <summary>
        ///   同期中 を検索します。
        /// </summary>
        public static string r_LDAPSynchronizing {
            get {
                return ResourceManager.GetString("r_LDAPSynchronizing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同期対象ユーザー情報取得中 を検索します。
        /// </summary>
        public static string r_LDAPSyncUsrGetting {
            get {
                return ResourceManager.GetString("r_LDAPSyncUsrGetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LDAPの種類 を検索します。
        /// </summary>
        public static string r_LDAPType {
            get {
                return ResourceManager.GetString("r_LDAPType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}現在処理中です。しばらくたってから再度、{1}実行してください。 を検索します。
        /// </summary>
        public static string r_LdapUnclearErr {
            get {
                return ResourceManager.GetString("r_LdapUnclearErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LDAPからインポートしたユーザー属性にユーザーグループ名「{0}」が含まれているため、ユーザーグループの登録を中止しました。 を検索します。
        /// </summary>
        public static string r_LDAPUserGroupNameOverlap {
            get {
                return ResourceManager.GetString("r_LDAPUserGroupNameOverlap", resourceCulture);
            }
        }
        
        public static string r_LdapUserSelect {
            get {
                return ResourceManager.GetString("r_LdapUserSelect", resourceCulture);
            }
        }
        
        public static string r_lDatabaseAccessError {
            get {
                return ResourceManager.GetString("r_lDatabaseAccessError", resourceCulture);
            }
        }
        
        public static string r_Ledger {
            get {
                return ResourceManager.GetString("r_Ledger", resourceCulture);
            }
        }
        
        public static string r_Left2Holes {
            get {
                return ResourceManager.GetString("r_Left2Holes", resourceCulture);
            }
        }
        
        public static string r_Left3Holes {
            get {
                return ResourceManager.GetString("r_Left3Holes", resourceCulture);
            }
        }
        
        public static string r_Left4Holes {
            get {
                return ResourceManager.GetString("r_Left4Holes", resourceCulture);
            }
        }
        
        public static string r_LeftDouble {
            get {
                return ResourceManager.GetString("r_LeftDouble", resourceCulture);
            }
        }
        
        public static string r_Legal {
            get {
                return ResourceManager.GetString("r_Legal", resourceCulture);
            }
        }
        
        public static string r_Letter {
            get {
                return ResourceManager.GetString("r_Letter", resourceCulture);
            }
        }
        
        public static string r_Letterhead {
            get {
                return ResourceManager.GetString("r_Letterhead", resourceCulture);
            }
        }
        
        public static string r_LFP_PRT_CPY_MEM_FOL {
            get {
                return ResourceManager.GetString("r_LFP_PRT_CPY_MEM_FOL", resourceCulture);
            }
        }
        
        public static string r_Licence_2 {
            get {
                return ResourceManager.GetString("r_Licence_2", resourceCulture);
            }
        }
        
        public static string r_Licence_3 {
            get {
                return ResourceManager.GetString("r_Licence_3", resourceCulture);
            }
        }
        
        public static string r_Licence_4 {
            get {
                return ResourceManager.GetString("r_Licence_4", resourceCulture);
            }
        }
        
        public static string r_LicenceKey {
            get {
                return ResourceManager.GetString("r_LicenceKey", resourceCulture);
            }
        }
        
        public static string r_License {
            get {
                return ResourceManager.GetString("r_License", resourceCulture);
            }
        }
        
        public static string r_License_Status {
            get {
                return ResourceManager.GetString("r_License_Status", resourceCulture);
            }
        }
        
        public static string r_LicenseNum {
            get {
                return ResourceManager.GetString("r_LicenseNum", resourceCulture);
            }
        }
        
        public static string r_LicenseRegistered {
            get {
                return ResourceManager.GetString("r_LicenseRegistered", resourceCulture);
            }
        }
        
        public static string r_LicenseRegisterFailed {
            get {
                return ResourceManager.GetString("r_LicenseRegisterFailed", resourceCulture);
            }
        }
        
        public static string r_LicenseSendMailTitle {
            get {
                return ResourceManager.GetString("r_LicenseSendMailTitle", resourceCulture);
            }
        }
        
        public static string r_LicenseTitle_1 {
            get {
                return ResourceManager.GetString("r_LicenseTitle_1", resourceCulture);
            }
        }
        
        public static string r_LicenseTitle_2 {
            get {
                return ResourceManager.GetString("r_LicenseTitle_2", resourceCulture);
            }
        }
        
        public static string r_LicenseTitle_3 {
            get {
                return ResourceManager.GetString("r_LicenseTitle_3", resourceCulture);
            }
        }
        
        public static string r_LicInfo {
            get {
                return ResourceManager.GetString("r_LicInfo", resourceCulture);
            }
        }
        
        public static string r_LicReg {
            get {
                return ResourceManager.GetString("r_LicReg", resourceCulture);
            }
        }
        
        public static string r_LicStat {
            get {
                return ResourceManager.GetString("r_LicStat", resourceCulture);
            }
        }
        
        public static string r_Limitation {
            get {
                return ResourceManager.GetString("r_Limitation", resourceCulture);
            }
        }
        
        public static string r_LimitationMethod {
            get {
                return ResourceManager.GetString("r_LimitationMethod", resourceCulture);
            }
        }
        
        public static string r_LimitationNone {
            get {
                return ResourceManager.GetString("r_LimitationNone", resourceCulture);
            }
        }
        
        public static string r_LimitationTypeFunction {
            get {
                return ResourceManager.GetString("r_LimitationTypeFunction", resourceCulture);
            }
        }
        
        public static string r_LimitationTypeFunctionBW {
            get {
                return ResourceManager.GetString("r_LimitationTypeFunctionBW", resourceCulture);
            }
        }
        
        public static string r_LimitationTypeTotal {
            get {
                return ResourceManager.GetString("r_LimitationTypeTotal", resourceCulture);
            }
        }
        
        public static string r_LimitationTypeTotalBW {
            get {
                return ResourceManager.GetString("r_LimitationTypeTotalBW", resourceCulture);
            }
        }
        
        public static string r_LimitationUnlimited {
            get {
                return ResourceManager.GetString("r_LimitationUnlimited", resourceCulture);
            }
        }
        
        public static string r_LimitType {
            get {
                return ResourceManager.GetString("r_LimitType", resourceCulture);
            }
        }
        
        public static string r_LineFeedCode {
            get {
                return ResourceManager.GetString("r_LineFeedCode", resourceCulture);
            }
        }
        
        public static string r_LineNum {
            get {
                return ResourceManager.GetString("r_LineNum", resourceCulture);
            }
        }
        
        public static string r_LinesPerPage {
            get {
                return ResourceManager.GetString("r_LinesPerPage", resourceCulture);
            }
        }
        
        public static string r_LinesPerPageSeparator {
            get {
                return ResourceManager.GetString("r_LinesPerPageSeparator", resourceCulture);
            }
        }
        
        public static string r_Linux {
            get {
                return ResourceManager.GetString("r_Linux", resourceCulture);
            }
        }
        
        public static string r_LinuxVer {
            get {
                return ResourceManager.GetString("r_LinuxVer", resourceCulture);
            }
        }
        
        public static string r_LocalGrp {
            get {
                return ResourceManager.GetString("r_LocalGrp", resourceCulture);
            }
        }
        
        public static string r_Log {
            get {
                return ResourceManager.GetString("r_Log", resourceCulture);
            }
        }
        
        public static string r_Login {
            get {
                return ResourceManager.GetString("r_Login", resourceCulture);
            }
        }
        
        public static string r_LoginID {
            get {
                return ResourceManager.GetString("r_LoginID", resourceCulture);
            }
        }
        
        public static string r_LoginLinkDipNotifyer {
            get {
                return ResourceManager.GetString("r_LoginLinkDipNotifyer", resourceCulture);
            }
        }
        
        public static string r_Logoff {
            get {
                return ResourceManager.GetString("r_Logoff", resourceCulture);
            }
        }
        
        public static string r_Logon {
            get {
                return ResourceManager.GetString("r_Logon", resourceCulture);
            }
        }
        
        public static string r_Logout {
            get {
                return ResourceManager.GetString("r_Logout", resourceCulture);
            }
        }
        
        public static string r_Low {
            get {
                return ResourceManager.GetString("r_Low", resourceCulture);
            }
        }
        
        public static string r_lScjChargeNotExsistUser {
            get {
                return ResourceManager.GetString("r_lScjChargeNotExsistUser", resourceCulture);
            }
        }
        
        public static string r_lSendMailDBError {
            get {
                return ResourceManager.GetString("r_lSendMailDBError", resourceCulture);
            }
        }
        
        public static string r_lSendMailDirNotFound {
            get {
                return ResourceManager.GetString("r_lSendMailDirNotFound", resourceCulture);
            }
        }
        
        public static string r_lSendMailExeRunFail {
            get {
                return ResourceManager.GetString("r_lSendMailExeRunFail", resourceCulture);
            }
        }
        
        public static string r_lSendMailExistProcess {
            get {
                return ResourceManager.GetString("r_lSendMailExistProcess", resourceCulture);
            }
        }
        
        public static string r_lSendMailFailDelDir {
            get {
                return ResourceManager.GetString("r_lSendMailFailDelDir", resourceCulture);
            }
        }
        
        public static string r_lSendMailFailGetData {
            get {
                return ResourceManager.GetString("r_lSendMailFailGetData", resourceCulture);
            }
        }
        
        public static string r_lSendMailFailSendMail {
            get {
                return ResourceManager.GetString("r_lSendMailFailSendMail", resourceCulture);
            }
        }
        
        public static string r_lSendMailFailSvrConn {
            get {
                return ResourceManager.GetString("r_lSendMailFailSvrConn", resourceCulture);
            }
        }
        
        public static string r_lSendMailFileNotFnd {
            get {
                return ResourceManager.GetString("r_lSendMailFileNotFnd", resourceCulture);
            }
        }
        
        public static string r_lSendMailFileOutput {
            get {
                return ResourceManager.GetString("r_lSendMailFileOutput", resourceCulture);
            }
        }
        
        public static string r_lSendMailInvalidMailInfo {
            get {
                return ResourceManager.GetString("r_lSendMailInvalidMailInfo", resourceCulture);
            }
        }
        
        public static string r_lSendMailInvalidParam {
            get {
                return ResourceManager.GetString("r_lSendMailInvalidParam", resourceCulture);
            }
        }
        
        public static string r_lSendMailMailNotFound {
            get {
                return ResourceManager.GetString("r_lSendMailMailNotFound", resourceCulture);
            }
        }
        
        public static string r_mAbortIllegalReq {
            get {
                return ResourceManager.GetString("r_mAbortIllegalReq", resourceCulture);
            }
        }
        
        public static string r_Mac {
            get {
                return ResourceManager.GetString("r_Mac", resourceCulture);
            }
        }
        
        public static string r_MacAdd {
            get {
                return ResourceManager.GetString("r_MacAdd", resourceCulture);
            }
        }
        
        public static string r_MacAddMis {
            get {
                return ResourceManager.GetString("r_MacAddMis", resourceCulture);
            }
        }
        
        public static string r_MacVer {
            get {
                return ResourceManager.GetString("r_MacVer", resourceCulture);
            }
        }
        
        public static string r_mAddBillCode {
            get {
                return ResourceManager.GetString("r_mAddBillCode", resourceCulture);
            }
        }
        
        public static string r_Mail {
            get {
                return ResourceManager.GetString("r_Mail", resourceCulture);
            }
        }
        
        public static string r_MailAdd {
            get {
                return ResourceManager.GetString("r_MailAdd", resourceCulture);
            }
        }
        
        public static string r_MaiLAddTgt {
            get {
                return ResourceManager.GetString("r_MaiLAddTgt", resourceCulture);
            }
        }
        
        public static string r_MailDlvy {
            get {
                return ResourceManager.GetString("r_MailDlvy", resourceCulture);
            }
        }
        
        public static string r_MailSend {
            get {
                return ResourceManager.GetString("r_MailSend", resourceCulture);
            }
        }
        
        public static string r_MailSetting {
            get {
                return ResourceManager.GetString("r_MailSetting", resourceCulture);
            }
        }
        
        public static string r_MailSettingChangeSetting {
            get {
                return ResourceManager.GetString("r_MailSettingChangeSetting", resourceCulture);
            }
        }
        
        public static string r_MailTitleCompUser {
            get {
                return ResourceManager.GetString("r_MailTitleCompUser", resourceCulture);
            }
        }
        
        public static string r_MailTitleCompUserID {
            get {
                return ResourceManager.GetString("r_MailTitleCompUserID", resourceCulture);
            }
        }
        
        public static string r_MailTitleIDNumber {
            get {
                return ResourceManager.GetString("r_MailTitleIDNumber", resourceCulture);
            }
        }
        
        public static string r_MailTitleMaintenance {
            get {
                return ResourceManager.GetString("r_MailTitleMaintenance", resourceCulture);
            }
        }
        
        public static string r_MailType {
            get {
                return ResourceManager.GetString("r_MailType", resourceCulture);
            }
        }
        
        public static string r_MainCardIDTgt {
            get {
                return ResourceManager.GetString("r_MainCardIDTgt", resourceCulture);
            }
        }
        
        public static string r_Maintenance {
            get {
                return ResourceManager.GetString("r_Maintenance", resourceCulture);
            }
        }
        
        public static string r_MaiSendComp {
            get {
                return ResourceManager.GetString("r_MaiSendComp", resourceCulture);
            }
        }
        
        public static string r_Management {
            get {
                return ResourceManager.GetString("r_Management", resourceCulture);
            }
        }
        
        public static string r_ManagePrtJob {
            get {
                return ResourceManager.GetString("r_ManagePrtJob", resourceCulture);
            }
        }
        
        public static string r_Mandatory {
            get {
                return ResourceManager.GetString("r_Mandatory", resourceCulture);
            }
        }
        
        public static string r_Manu {
            get {
                return ResourceManager.GetString("r_Manu", resourceCulture);
            }
        }
        
        public static string r_Manual {
            get {
                return ResourceManager.GetString("r_Manual", resourceCulture);
            }
        }
        
        public static string r_mApplySetInf {
            get {
                return ResourceManager.GetString("r_mApplySetInf", resourceCulture);
            }
        }
        
        public static string r_Matter10 {
            get {
                return ResourceManager.GetString("r_Matter10", resourceCulture);
            }
        }
        
        public static string r_Matter100 {
            get {
                return ResourceManager.GetString("r_Matter100", resourceCulture);
            }
        }
        
        public static string r_Matter20 {
            get {
                return ResourceManager.GetString("r_Matter20", resourceCulture);
            }
        }
        
        public static string r_Matter50 {
            get {
                return ResourceManager.GetString("r_Matter50", resourceCulture);
            }
        }
        
        public static string r_mAvailableCopies {
            get {
                return ResourceManager.GetString("r_mAvailableCopies", resourceCulture);
            }
        }
        
        public static string r_mAvailableFileHeader {
            get {
                return ResourceManager.GetString("r_mAvailableFileHeader", resourceCulture);
            }
        }
        
        public static string r_Max200Item {
            get {
                return ResourceManager.GetString("r_Max200Item", resourceCulture);
            }
        }
        
        public static string r_MaxArea {
            get {
                return ResourceManager.GetString("r_MaxArea", resourceCulture);
            }
        }
        
        public static string r_MaxEnableDvc {
            get {
                return ResourceManager.GetString("r_MaxEnableDvc", resourceCulture);
            }
        }
        
        public static string r_MaxNumChar {
            get {
                return ResourceManager.GetString("r_MaxNumChar", resourceCulture);
            }
        }
        
        public static string r_MaxSizeAtchFile {
            get {
                return ResourceManager.GetString("r_MaxSizeAtchFile", resourceCulture);
            }
        }
        
        public static string r_mBaseDNNoMatchSyncEntry {
            get {
                return ResourceManager.GetString("r_mBaseDNNoMatchSyncEntry", resourceCulture);
            }
        }
        
        public static string r_mBasicConfig {
            get {
                return ResourceManager.GetString("r_mBasicConfig", resourceCulture);
            }
        }
        
        public static string r_mBkupFolderErr {
            get {
                return ResourceManager.GetString("r_mBkupFolderErr", resourceCulture);
            }
        }
        
        public static string r_mCalcCO2 {
            get {
                return ResourceManager.GetString("r_mCalcCO2", resourceCulture);
            }
        }
        
        public static string r_mCalcSaving {
            get {
                return ResourceManager.GetString("r_mCalcSaving", resourceCulture);
            }
        }
        
        public static string r_mCalcTree {
            get {
                return ResourceManager.GetString("r_mCalcTree", resourceCulture);
            }
        }
        
        public static string r_mCanceling {
            get {
                return ResourceManager.GetString("r_mCanceling", resourceCulture);
            }
        }
        
        public static string r_mCanCheckCardReading {
            get {
                return ResourceManager.GetString("r_mCanCheckCardReading", resourceCulture);
            }
        }
        
        public static string r_mCannotCancelPrinting {
            get {
                return ResourceManager.GetString("r_mCannotCancelPrinting", resourceCulture);
            }
        }
        
        public static string r_mCannotSetMaxOverPoint {
            get {
                return ResourceManager.GetString("r_mCannotSetMaxOverPoint", resourceCulture);
            }
        }
        
        public static string r_mCannotSetMinOverPoint {
            get {
                return ResourceManager.GetString("r_mCannotSetMinOverPoint", resourceCulture);
            }
        }
        
        public static string r_mCannotSMTPSettingToPrinter {
            get {
                return ResourceManager.GetString("r_mCannotSMTPSettingToPrinter", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation1 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation1", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation10 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation10", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation11 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation11", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation12 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation12", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation13 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation13", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation2 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation2", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation3 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation3", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation4 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation4", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation5 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation5", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation6 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation6", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation7 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation7", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation8 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation8", resourceCulture);
            }
        }
        
        public static string r_mCardIdFormatExplanation9 {
            get {
                return ResourceManager.GetString("r_mCardIdFormatExplanation9", resourceCulture);
            }
        }
        
        public static string r_mCardPartialNumberAuthFailed {
            get {
                return ResourceManager.GetString("r_mCardPartialNumberAuthFailed", resourceCulture);
            }
        }
        
        public static string r_mCardPartialNumberConvertFailed {
            get {
                return ResourceManager.GetString("r_mCardPartialNumberConvertFailed", resourceCulture);
            }
        }
        
        public static string r_mCardReadingFailed {
            get {
                return ResourceManager.GetString("r_mCardReadingFailed", resourceCulture);
            }
        }
        
        public static string r_mCardReadingNotMachedChangeDeviceSetting {
            get {
                return ResourceManager.GetString("r_mCardReadingNotMachedChangeDeviceSetting", resourceCulture);
            }
        }
        
        public static string r_mCautNonSet {
            get {
                return ResourceManager.GetString("r_mCautNonSet", resourceCulture);
            }
        }
        
        public static string r_mChangeCardreadsetExpl {
            get {
                return ResourceManager.GetString("r_mChangeCardreadsetExpl", resourceCulture);
            }
        }
        
        public static string r_mCheckCardReadingNeedDevice {
            get {
                return ResourceManager.GetString("r_mCheckCardReadingNeedDevice", resourceCulture);
            }
        }
        
        public static string r_mCheckingSettings {
            get {
                return ResourceManager.GetString("r_mCheckingSettings", resourceCulture);
            }
        }
        
        public static string r_mChkFolder {
            get {
                return ResourceManager.GetString("r_mChkFolder", resourceCulture);
            }
        }
        
        public static string r_mChkHis {
            get {
                return ResourceManager.GetString("r_mChkHis", resourceCulture);
            }
        }
        
        public static string r_mChkMacAdd {
            get {
                return ResourceManager.GetString("r_mChkMacAdd", resourceCulture);
            }
        }
        
        public static string r_mChkPowNet {
            get {
                return ResourceManager.GetString("r_mChkPowNet", resourceCulture);
            }
        }
        
        public static string r_mChkRegDvc {
            get {
                return ResourceManager.GetString("r_mChkRegDvc", resourceCulture);
            }
        }
        
        public static string r_mChkSMTP {
            get {
                return ResourceManager.GetString("r_mChkSMTP", resourceCulture);
            }
        }
        
        public static string r_mChngColor {
            get {
                return ResourceManager.GetString("r_mChngColor", resourceCulture);
            }
        }
        
        public static string r_mChngDisable {
            get {
                return ResourceManager.GetString("r_mChngDisable", resourceCulture);
            }
        }
        
        public static string r_mChngEnable {
            get {
                return ResourceManager.GetString("r_mChngEnable", resourceCulture);
            }
        }
        
        public static string r_mChngID {
            get {
                return ResourceManager.GetString("r_mChngID", resourceCulture);
            }
        }
        
        public static string r_mChngPas {
            get {
                return ResourceManager.GetString("r_mChngPas", resourceCulture);
            }
        }
        
        public static string r_mClickCheck {
            get {
                return ResourceManager.GetString("r_mClickCheck", resourceCulture);
            }
        }
        
        public static string r_mCnfmInptDataCncl {
            get {
                return ResourceManager.GetString("r_mCnfmInptDataCncl", resourceCulture);
            }
        }
        
        public static string r_mCompAddDedicatSCN {
            get {
                return ResourceManager.GetString("r_mCompAddDedicatSCN", resourceCulture);
            }
        }
        
        public static string r_mCompAddDevice {
            get {
                return ResourceManager.GetString("r_mCompAddDevice", resourceCulture);
            }
        }
        
        public static string r_mCompAddPtSet {
            get {
                return ResourceManager.GetString("r_mCompAddPtSet", resourceCulture);
            }
        }
        
        public static string r_mCompAddUserGroup {
            get {
                return ResourceManager.GetString("r_mCompAddUserGroup", resourceCulture);
            }
        }
        
        public static string r_mCompBatchRegUser {
            get {
                return ResourceManager.GetString("r_mCompBatchRegUser", resourceCulture);
            }
        }
        
        public static string r_mCompCreateSaveDestination {
            get {
                return ResourceManager.GetString("r_mCompCreateSaveDestination", resourceCulture);
            }
        }
        
        public static string r_mCompDeleteuserGroup {
            get {
                return ResourceManager.GetString("r_mCompDeleteuserGroup", resourceCulture);
            }
        }
        
        public static string r_mCompLDAPSetting {
            get {
                return ResourceManager.GetString("r_mCompLDAPSetting", resourceCulture);
            }
        }
        
        public static string r_mCompNotfyMail {
            get {
                return ResourceManager.GetString("r_mCompNotfyMail", resourceCulture);
            }
        }
        
        public static string r_mCompRegCard {
            get {
                return ResourceManager.GetString("r_mCompRegCard", resourceCulture);
            }
        }
        
        public static string r_mCompRegPeriodicDelivery {
            get {
                return ResourceManager.GetString("r_mCompRegPeriodicDelivery", resourceCulture);
            }
        }
        
        public static string r_mCompRegPriceList {
            get {
                return ResourceManager.GetString("r_mCompRegPriceList", resourceCulture);
            }
        }
        
        public static string r_mCompRulePrtCancelPrint {
            get {
                return ResourceManager.GetString("r_mCompRulePrtCancelPrint", resourceCulture);
            }
        }
        
        public static string r_mCompRulePrtConvert {
            get {
                return ResourceManager.GetString("r_mCompRulePrtConvert", resourceCulture);
            }
        }
        
        public static string r_mCompUpdateDedicatSCN {
            get {
                return ResourceManager.GetString("r_mCompUpdateDedicatSCN", resourceCulture);
            }
        }
        
        public static string r_mCompUpdateDevice {
            get {
                return ResourceManager.GetString("r_mCompUpdateDevice", resourceCulture);
            }
        }
        
        public static string r_mCompUpdatePQSet {
            get {
                return ResourceManager.GetString("r_mCompUpdatePQSet", resourceCulture);
            }
        }
        
        public static string r_mCompUpdatePtSet {
            get {
                return ResourceManager.GetString("r_mCompUpdatePtSet", resourceCulture);
            }
        }
        
        public static string r_mCompUpdateUser {
            get {
                return ResourceManager.GetString("r_mCompUpdateUser", resourceCulture);
            }
        }
        
        public static string r_mCompUpdateUserGroup {
            get {
                return ResourceManager.GetString("r_mCompUpdateUserGroup", resourceCulture);
            }
        }
        
        public static string r_mConfBatchRegUser {
            get {
                return ResourceManager.GetString("r_mConfBatchRegUser", resourceCulture);
            }
        }
        
        public static string r_mConfchgOrg {
            get {
                return ResourceManager.GetString("r_mConfchgOrg", resourceCulture);
            }
        }
        
        public static string r_mConfDelBillCode {
            get {
                return ResourceManager.GetString("r_mConfDelBillCode", resourceCulture);
            }
        }
        
        public static string r_mConfDelDvc {
            get {
                return ResourceManager.GetString("r_mConfDelDvc", resourceCulture);
            }
        }
        
        public static string r_mConfDeleteDedicatedScan {
            get {
                return ResourceManager.GetString("r_mConfDeleteDedicatedScan", resourceCulture);
            }
        }
        
        public static string r_mConfDeletePriceList {
            get {
                return ResourceManager.GetString("r_mConfDeletePriceList", resourceCulture);
            }
        }
        
        public static string r_mConfDeletePrtJob {
            get {
                return ResourceManager.GetString("r_mConfDeletePrtJob", resourceCulture);
            }
        }
        
        public static string r_mConfDeletePtSelectedPaperSize {
            get {
                return ResourceManager.GetString("r_mConfDeletePtSelectedPaperSize", resourceCulture);
            }
        }
        
        public static string r_mConfDeletePtSet {
            get {
                return ResourceManager.GetString("r_mConfDeletePtSet", resourceCulture);
            }
        }
        
        public static string r_mConfDeleteUserGroup {
            get {
                return ResourceManager.GetString("r_mConfDeleteUserGroup", resourceCulture);
            }
        }
        
        public static string r_mConfDeleteWaitingPrtJob {
            get {
                return ResourceManager.GetString("r_mConfDeleteWaitingPrtJob", resourceCulture);
            }
        }
        
        public static string r_mConfDelLimitedTim {
            get {
                return ResourceManager.GetString("r_mConfDelLimitedTim", resourceCulture);
            }
        }
        
        public static string r_mConfDelPageQuota {
            get {
                return ResourceManager.GetString("r_mConfDelPageQuota", resourceCulture);
            }
        }
        
        public static string r_mConfDelPeriodicDelivery {
            get {
                return ResourceManager.GetString("r_mConfDelPeriodicDelivery", resourceCulture);
            }
        }
        
        public static string r_mConfDelRulePrt {
            get {
                return ResourceManager.GetString("r_mConfDelRulePrt", resourceCulture);
            }
        }
        
        public static string r_mConfDelUser {
            get {
                return ResourceManager.GetString("r_mConfDelUser", resourceCulture);
            }
        }
        
        public static string r_mConfigSendMail {
            get {
                return ResourceManager.GetString("r_mConfigSendMail", resourceCulture);
            }
        }
        
        public static string r_mConfigSendMailToInput {
            get {
                return ResourceManager.GetString("r_mConfigSendMailToInput", resourceCulture);
            }
        }
        
        public static string r_mConfInitLDAPSetting {
            get {
                return ResourceManager.GetString("r_mConfInitLDAPSetting", resourceCulture);
            }
        }
        
        public static string r_mConfirmClearSyncFilter {
            get {
                return ResourceManager.GetString("r_mConfirmClearSyncFilter", resourceCulture);
            }
        }
        
        public static string r_mConfirmContinue {
            get {
                return ResourceManager.GetString("r_mConfirmContinue", resourceCulture);
            }
        }
        
        public static string r_mConfirmDeleteSyncEntry {
            get {
                return ResourceManager.GetString("r_mConfirmDeleteSyncEntry", resourceCulture);
            }
        }
        
        public static string r_mConfirmInclusionSyncScope {
            get {
                return ResourceManager.GetString("r_mConfirmInclusionSyncScope", resourceCulture);
            }
        }
        
        public static string r_mConfirmInvalidAttriName {
            get {
                return ResourceManager.GetString("r_mConfirmInvalidAttriName", resourceCulture);
            }
        }
        
        public static string r_mConfirmNoSelectPageQuota {
            get {
                return ResourceManager.GetString("r_mConfirmNoSelectPageQuota", resourceCulture);
            }
        }
        
        public static string r_mConfirmReportOutput {
            get {
                return ResourceManager.GetString("r_mConfirmReportOutput", resourceCulture);
            }
        }
        
        public static string r_mConfLdapChangeNoUse {
            get {
                return ResourceManager.GetString("r_mConfLdapChangeNoUse", resourceCulture);
            }
        }
        
        public static string r_mConfLoginInf {
            get {
                return ResourceManager.GetString("r_mConfLoginInf", resourceCulture);
            }
        }
        
        public static string r_mConfLogout {
            get {
                return ResourceManager.GetString("r_mConfLogout", resourceCulture);
            }
        }
        
        public static string r_mConfNW {
            get {
                return ResourceManager.GetString("r_mConfNW", resourceCulture);
            }
        }
        
        public static string r_mConfOverWriteUserPass {
            get {
                return ResourceManager.GetString("r_mConfOverWriteUserPass", resourceCulture);
            }
        }
        
        public static string r_mConfPOPSetting {
            get {
                return ResourceManager.GetString("r_mConfPOPSetting", resourceCulture);
            }
        }
        
        public static string r_mConfRegBackup {
            get {
                return ResourceManager.GetString("r_mConfRegBackup", resourceCulture);
            }
        }
        
        public static string r_mConfRetMessage {
            get {
                return ResourceManager.GetString("r_mConfRetMessage", resourceCulture);
            }
        }
        
        public static string r_mConfRulePrtCancelPrint {
            get {
                return ResourceManager.GetString("r_mConfRulePrtCancelPrint", resourceCulture);
            }
        }
        
        public static string r_mConfRulePrtConvert {
            get {
                return ResourceManager.GetString("r_mConfRulePrtConvert", resourceCulture);
            }
        }
        
        public static string r_mConfScn {
            get {
                return ResourceManager.GetString("r_mConfScn", resourceCulture);
            }
        }
        
        public static string r_mConfSetPass {
            get {
                return ResourceManager.GetString("r_mConfSetPass", resourceCulture);
            }
        }
        
        public static string r_mConfSMTPSetting {
            get {
                return ResourceManager.GetString("r_mConfSMTPSetting", resourceCulture);
            }
        }
        
        public static string r_mConfUpdateNotifyMessage {
            get {
                return ResourceManager.GetString("r_mConfUpdateNotifyMessage", resourceCulture);
            }
        }
        
        public static string r_mConfUserImportFile {
            get {
                return ResourceManager.GetString("r_mConfUserImportFile", resourceCulture);
            }
        }
        
        public static string r_mContactPassword {
            get {
                return ResourceManager.GetString("r_mContactPassword", resourceCulture);
            }
        }
        
        public static string r_mCrntPwdError {
            get {
                return ResourceManager.GetString("r_mCrntPwdError", resourceCulture);
            }
        }
        
        public static string r_mCSVExplanationUDevice {
            get {
                return ResourceManager.GetString("r_mCSVExplanationUDevice", resourceCulture);
            }
        }
        
        public static string r_mCSVExplanationUser {
            get {
                return ResourceManager.GetString("r_mCSVExplanationUser", resourceCulture);
            }
        }
    }
}
