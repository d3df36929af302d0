namespace Mivolix.PrintAdmin.Resources {
    public partial class Resources {
        
        public static string r_EnvRepo {
            get {
                return ResourceManager.GetString("r_EnvRepo", resourceCulture);
            }
        }
        
        public static string r_EOP {
            get {
                return ResourceManager.GetString("r_EOP", resourceCulture);
            }
        }
        
        public static string r_EOPVer {
            get {
                return ResourceManager.GetString("r_EOPVer", resourceCulture);
            }
        }
        
        public static string r_ErrDelFailedCustomizeRpt {
            get {
                return ResourceManager.GetString("r_ErrDelFailedCustomizeRpt", resourceCulture);
            }
        }
        
        public static string r_ErrDetail {
            get {
                return ResourceManager.GetString("r_ErrDetail", resourceCulture);
            }
        }
        
        public static string r_ErrExistReport {
            get {
                return ResourceManager.GetString("r_ErrExistReport", resourceCulture);
            }
        }
        
        public static string r_ErrInfo {
            get {
                return ResourceManager.GetString("r_ErrInfo", resourceCulture);
            }
        }
        
        public static string r_ErrNatwork {
            get {
                return ResourceManager.GetString("r_ErrNatwork", resourceCulture);
            }
        }
        
        public static string r_ErrNoExistCustomizeSetting {
            get {
                return ResourceManager.GetString("r_ErrNoExistCustomizeSetting", resourceCulture);
            }
        }
        
        public static string r_ErrNum {
            get {
                return ResourceManager.GetString("r_ErrNum", resourceCulture);
            }
        }
        
        public static string r_Error {
            get {
                return ResourceManager.GetString("r_Error", resourceCulture);
            }
        }
        
        public static string r_Example {
            get {
                return ResourceManager.GetString("r_Example", resourceCulture);
            }
        }
        
        public static string r_Execute {
            get {
                return ResourceManager.GetString("r_Execute", resourceCulture);
            }
        }
        
        public static string r_Executive {
            get {
                return ResourceManager.GetString("r_Executive", resourceCulture);
            }
        }
        
        public static string r_ExpDvc {
            get {
                return ResourceManager.GetString("r_ExpDvc", resourceCulture);
            }
        }
        
        public static string r_ExpDvcNum {
            get {
                return ResourceManager.GetString("r_ExpDvcNum", resourceCulture);
            }
        }
        
        public static string r_ExpirationTmpCard {
            get {
                return ResourceManager.GetString("r_ExpirationTmpCard", resourceCulture);
            }
        }
        
        public static string r_ExpireDate {
            get {
                return ResourceManager.GetString("r_ExpireDate", resourceCulture);
            }
        }
        
        public static string r_Explanation {
            get {
                return ResourceManager.GetString("r_Explanation", resourceCulture);
            }
        }
        
        public static string r_Export {
            get {
                return ResourceManager.GetString("r_Export", resourceCulture);
            }
        }
        
        public static string r_ExportDataNotExist {
            get {
                return ResourceManager.GetString("r_ExportDataNotExist", resourceCulture);
            }
        }
        
        public static string r_ExportTgt {
            get {
                return ResourceManager.GetString("r_ExportTgt", resourceCulture);
            }
        }
        
        public static string r_ExportUser {
            get {
                return ResourceManager.GetString("r_ExportUser", resourceCulture);
            }
        }
        
        public static string r_ExportUserNum {
            get {
                return ResourceManager.GetString("r_ExportUserNum", resourceCulture);
            }
        }
        
        public static string r_Failed {
            get {
                return ResourceManager.GetString("r_Failed", resourceCulture);
            }
        }
        
        public static string r_FailedPermitIDCert {
            get {
                return ResourceManager.GetString("r_FailedPermitIDCert", resourceCulture);
            }
        }
        
        public static string r_Failure {
            get {
                return ResourceManager.GetString("r_Failure", resourceCulture);
            }
        }
        
        public static string r_Favorite {
            get {
                return ResourceManager.GetString("r_Favorite", resourceCulture);
            }
        }
        
        public static string r_FAX {
            get {
                return ResourceManager.GetString("r_FAX", resourceCulture);
            }
        }
        
        public static string r_FAXSend {
            get {
                return ResourceManager.GetString("r_FAXSend", resourceCulture);
            }
        }
        
        public static string r_FAXStdFunc {
            get {
                return ResourceManager.GetString("r_FAXStdFunc", resourceCulture);
            }
        }
        
        public static string r_FctnMenu {
            get {
                return ResourceManager.GetString("r_FctnMenu", resourceCulture);
            }
        }
        
        public static string r_FileHeader {
            get {
                return ResourceManager.GetString("r_FileHeader", resourceCulture);
            }
        }
        
        public static string r_FileHeaderSample {
            get {
                return ResourceManager.GetString("r_FileHeaderSample", resourceCulture);
            }
        }
        
        public static string r_FileName {
            get {
                return ResourceManager.GetString("r_FileName", resourceCulture);
            }
        }
        
        public static string r_FileType {
            get {
                return ResourceManager.GetString("r_FileType", resourceCulture);
            }
        }
        
        public static string r_FileUpload {
            get {
                return ResourceManager.GetString("r_FileUpload", resourceCulture);
            }
        }
        
        public static string r_FilterItem {
            get {
                return ResourceManager.GetString("r_FilterItem", resourceCulture);
            }
        }
        
        public static string r_Finisher {
            get {
                return ResourceManager.GetString("r_Finisher", resourceCulture);
            }
        }
        
        public static string r_FinisherUnderTray {
            get {
                return ResourceManager.GetString("r_FinisherUnderTray", resourceCulture);
            }
        }
        
        public static string r_FlagTempReg {
            get {
                return ResourceManager.GetString("r_FlagTempReg", resourceCulture);
            }
        }
        
        public static string r_Fold {
            get {
                return ResourceManager.GetString("r_Fold", resourceCulture);
            }
        }
        
        public static string r_FoldAndSaddleStitch {
            get {
                return ResourceManager.GetString("r_FoldAndSaddleStitch", resourceCulture);
            }
        }
        
        public static string r_FolderPrint {
            get {
                return ResourceManager.GetString("r_FolderPrint", resourceCulture);
            }
        }
        
        public static string r_FoldInside {
            get {
                return ResourceManager.GetString("r_FoldInside", resourceCulture);
            }
        }
        
        public static string r_FoldOutside {
            get {
                return ResourceManager.GetString("r_FoldOutside", resourceCulture);
            }
        }
        
        public static string r_FoldTitle {
            get {
                return ResourceManager.GetString("r_FoldTitle", resourceCulture);
            }
        }
        
        public static string r_FollowBelonging {
            get {
                return ResourceManager.GetString("r_FollowBelonging", resourceCulture);
            }
        }
        
        public static string r_ForcedConv {
            get {
                return ResourceManager.GetString("r_ForcedConv", resourceCulture);
            }
        }
        
        public static string r_ForClient {
            get {
                return ResourceManager.GetString("r_ForClient", resourceCulture);
            }
        }
        
        public static string r_ForGPO {
            get {
                return ResourceManager.GetString("r_ForGPO", resourceCulture);
            }
        }
        
        public static string r_ForIjpLp {
            get {
                return ResourceManager.GetString("r_ForIjpLp", resourceCulture);
            }
        }
        
        public static string r_ForInkjetPrinter {
            get {
                return ResourceManager.GetString("r_ForInkjetPrinter", resourceCulture);
            }
        }
        
        public static string r_ForLaserPrinter {
            get {
                return ResourceManager.GetString("r_ForLaserPrinter", resourceCulture);
            }
        }
        
        public static string r_ForLFP {
            get {
                return ResourceManager.GetString("r_ForLFP", resourceCulture);
            }
        }
        
        public static string r_Format {
            get {
                return ResourceManager.GetString("r_Format", resourceCulture);
            }
        }
        
        public static string r_ForPrtServer {
            get {
                return ResourceManager.GetString("r_ForPrtServer", resourceCulture);
            }
        }
        
        public static string r_FTP {
            get {
                return ResourceManager.GetString("r_FTP", resourceCulture);
            }
        }
        
        public static string r_FTPS {
            get {
                return ResourceManager.GetString("r_FTPS", resourceCulture);
            }
        }
        
        public static string r_FtpUrl {
            get {
                return ResourceManager.GetString("r_FtpUrl", resourceCulture);
            }
        }
        
        public static string r_Futo {
            get {
                return ResourceManager.GetString("r_Futo", resourceCulture);
            }
        }
        
        public static string r_GagaBindingOriginal {
            get {
                return ResourceManager.GetString("r_GagaBindingOriginal", resourceCulture);
            }
        }
        
        public static string r_GagaClrSetMono {
            get {
                return ResourceManager.GetString("r_GagaClrSetMono", resourceCulture);
            }
        }
        
        public static string r_GagaDensDark {
            get {
                return ResourceManager.GetString("r_GagaDensDark", resourceCulture);
            }
        }
        
        public static string r_GagaDensLight {
            get {
                return ResourceManager.GetString("r_GagaDensLight", resourceCulture);
            }
        }
        
        public static string r_GagaLeftEdge {
            get {
                return ResourceManager.GetString("r_GagaLeftEdge", resourceCulture);
            }
        }
        
        public static string r_GagaScanSize {
            get {
                return ResourceManager.GetString("r_GagaScanSize", resourceCulture);
            }
        }
        
        public static string r_GagaTopEdge {
            get {
                return ResourceManager.GetString("r_GagaTopEdge", resourceCulture);
            }
        }
        
        public static string r_GagaUiReset {
            get {
                return ResourceManager.GetString("r_GagaUiReset", resourceCulture);
            }
        }
        
        public static string r_Get {
            get {
                return ResourceManager.GetString("r_Get", resourceCulture);
            }
        }
        
        public static string r_GettingReady {
            get {
                return ResourceManager.GetString("r_GettingReady", resourceCulture);
            }
        }
        
        public static string r_GlobalCssFilename {
            get {
                return ResourceManager.GetString("r_GlobalCssFilename", resourceCulture);
            }
        }
        
        public static string r_Gray1sh {
            get {
                return ResourceManager.GetString("r_Gray1sh", resourceCulture);
            }
        }
        
        public static string r_GroupAndUserAttribute {
            get {
                return ResourceManager.GetString("r_GroupAndUserAttribute", resourceCulture);
            }
        }
        
        public static string r_GroupNum {
            get {
                return ResourceManager.GetString("r_GroupNum", resourceCulture);
            }
        }
        
        public static string r_GSSAPI {
            get {
                return ResourceManager.GetString("r_GSSAPI", resourceCulture);
            }
        }
        
        public static string r_Hagaki {
            get {
                return ResourceManager.GetString("r_Hagaki", resourceCulture);
            }
        }
        
        public static string r_HcPDF {
            get {
                return ResourceManager.GetString("r_HcPDF", resourceCulture);
            }
        }
        
        public static string r_HcPDFA {
            get {
                return ResourceManager.GetString("r_HcPDFA", resourceCulture);
            }
        }
        
        public static string r_HcPDFAMulti {
            get {
                return ResourceManager.GetString("r_HcPDFAMulti", resourceCulture);
            }
        }
        
        public static string r_HcPDFASingle {
            get {
                return ResourceManager.GetString("r_HcPDFASingle", resourceCulture);
            }
        }
        
        public static string r_HcPDFMulti {
            get {
                return ResourceManager.GetString("r_HcPDFMulti", resourceCulture);
            }
        }
        
        public static string r_HcPDFSingle {
            get {
                return ResourceManager.GetString("r_HcPDFSingle", resourceCulture);
            }
        }
        
        public static string r_HeldPrint {
            get {
                return ResourceManager.GetString("r_HeldPrint", resourceCulture);
            }
        }
        
        public static string r_HideCardReadFunc {
            get {
                return ResourceManager.GetString("r_HideCardReadFunc", resourceCulture);
            }
        }
        
        public static string r_HierarchySet {
            get {
                return ResourceManager.GetString("r_HierarchySet", resourceCulture);
            }
        }
        
        public static string r_High {
            get {
                return ResourceManager.GetString("r_High", resourceCulture);
            }
        }
        
        public static string r_HighCapacityTraySettingEnable {
            get {
                return ResourceManager.GetString("r_HighCapacityTraySettingEnable", resourceCulture);
            }
        }
        
        public static string r_HisRepo {
            get {
                return ResourceManager.GetString("r_HisRepo", resourceCulture);
            }
        }
        
        public static string r_Home {
            get {
                return ResourceManager.GetString("r_Home", resourceCulture);
            }
        }
        
        public static string r_HomeDirectory {
            get {
                return ResourceManager.GetString("r_HomeDirectory", resourceCulture);
            }
        }
        
        public static string r_Hour {
            get {
                return ResourceManager.GetString("r_Hour", resourceCulture);
            }
        }
        
        public static string r_Hour0 {
            get {
                return ResourceManager.GetString("r_Hour0", resourceCulture);
            }
        }
        
        public static string r_Hour1 {
            get {
                return ResourceManager.GetString("r_Hour1", resourceCulture);
            }
        }
        
        public static string r_Hour10 {
            get {
                return ResourceManager.GetString("r_Hour10", resourceCulture);
            }
        }
        
        public static string r_Hour11 {
            get {
                return ResourceManager.GetString("r_Hour11", resourceCulture);
            }
        }
        
        public static string r_Hour12 {
            get {
                return ResourceManager.GetString("r_Hour12", resourceCulture);
            }
        }
        
        public static string r_Hour13 {
            get {
                return ResourceManager.GetString("r_Hour13", resourceCulture);
            }
        }
        
        public static string r_Hour14 {
            get {
                return ResourceManager.GetString("r_Hour14", resourceCulture);
            }
        }
        
        public static string r_Hour15 {
            get {
                return ResourceManager.GetString("r_Hour15", resourceCulture);
            }
        }
        
        public static string r_Hour16 {
            get {
                return ResourceManager.GetString("r_Hour16", resourceCulture);
            }
        }
        
        public static string r_Hour17 {
            get {
                return ResourceManager.GetString("r_Hour17", resourceCulture);
            }
        }
        
        public static string r_Hour18 {
            get {
                return ResourceManager.GetString("r_Hour18", resourceCulture);
            }
        }
        
        public static string r_Hour19 {
            get {
                return ResourceManager.GetString("r_Hour19", resourceCulture);
            }
        }
        
        public static string r_Hour2 {
            get {
                return ResourceManager.GetString("r_Hour2", resourceCulture);
            }
        }
        
        public static string r_Hour20 {
            get {
                return ResourceManager.GetString("r_Hour20", resourceCulture);
            }
        }
        
        public static string r_Hour21 {
            get {
                return ResourceManager.GetString("r_Hour21", resourceCulture);
            }
        }
        
        public static string r_Hour22 {
            get {
                return ResourceManager.GetString("r_Hour22", resourceCulture);
            }
        }
        
        public static string r_Hour23 {
            get {
                return ResourceManager.GetString("r_Hour23", resourceCulture);
            }
        }
        
        public static string r_Hour3 {
            get {
                return ResourceManager.GetString("r_Hour3", resourceCulture);
            }
        }
        
        public static string r_Hour4 {
            get {
                return ResourceManager.GetString("r_Hour4", resourceCulture);
            }
        }
        
        public static string r_Hour5 {
            get {
                return ResourceManager.GetString("r_Hour5", resourceCulture);
            }
        }
        
        public static string r_Hour6 {
            get {
                return ResourceManager.GetString("r_Hour6", resourceCulture);
            }
        }
        
        public static string r_Hour7 {
            get {
                return ResourceManager.GetString("r_Hour7", resourceCulture);
            }
        }
        
        public static string r_Hour8 {
            get {
                return ResourceManager.GetString("r_Hour8", resourceCulture);
            }
        }
        
        public static string r_Hour9 {
            get {
                return ResourceManager.GetString("r_Hour9", resourceCulture);
            }
        }
        
        public static string r_HTML {
            get {
                return ResourceManager.GetString("r_HTML", resourceCulture);
            }
        }
        
        public static string r_Hyphen {
            get {
                return ResourceManager.GetString("r_Hyphen", resourceCulture);
            }
        }
        
        public static string r_IDCertification {
            get {
                return ResourceManager.GetString("r_IDCertification", resourceCulture);
            }
        }
        
        public static string r_IDMgrByUser {
            get {
                return ResourceManager.GetString("r_IDMgrByUser", resourceCulture);
            }
        }
        
        public static string r_IDNumber {
            get {
                return ResourceManager.GetString("r_IDNumber", resourceCulture);
            }
        }
        
        public static string r_IDNumberTgt {
            get {
                return ResourceManager.GetString("r_IDNumberTgt", resourceCulture);
            }
        }
        
        public static string r_IDNumMgr {
            get {
                return ResourceManager.GetString("r_IDNumMgr", resourceCulture);
            }
        }
        
        public static string r_IDSettingMode {
            get {
                return ResourceManager.GetString("r_IDSettingMode", resourceCulture);
            }
        }
        
        public static string r_IEDoc {
            get {
                return ResourceManager.GetString("r_IEDoc", resourceCulture);
            }
        }
        
        public static string r_IgnoreCharacter {
            get {
                return ResourceManager.GetString("r_IgnoreCharacter", resourceCulture);
            }
        }
        
        public static string r_IinclDelByAdmin {
            get {
                return ResourceManager.GetString("r_IinclDelByAdmin", resourceCulture);
            }
        }
        
        public static string r_IMGFile {
            get {
                return ResourceManager.GetString("r_IMGFile", resourceCulture);
            }
        }
        
        public static string r_Import {
            get {
                return ResourceManager.GetString("r_Import", resourceCulture);
            }
        }
        
        public static string r_ImportAndExport {
            get {
                return ResourceManager.GetString("r_ImportAndExport", resourceCulture);
            }
        }
        
        public static string r_ImportCountLimit {
            get {
                return ResourceManager.GetString("r_ImportCountLimit", resourceCulture);
            }
        }
        
        public static string r_ImportFile {
            get {
                return ResourceManager.GetString("r_ImportFile", resourceCulture);
            }
        }
        
        public static string r_ImportMaxCount {
            get {
                return ResourceManager.GetString("r_ImportMaxCount", resourceCulture);
            }
        }
        
        public static string r_ImportTgt {
            get {
                return ResourceManager.GetString("r_ImportTgt", resourceCulture);
            }
        }
        
        public static string r_IncDecPt {
            get {
                return ResourceManager.GetString("r_IncDecPt", resourceCulture);
            }
        }
        
        public static string r_IncFaxUser {
            get {
                return ResourceManager.GetString("r_IncFaxUser", resourceCulture);
            }
        }
        
        public static string r_InchHtml {
            get {
                return ResourceManager.GetString("r_InchHtml", resourceCulture);
            }
        }
        
        public static string r_InchText {
            get {
                return ResourceManager.GetString("r_InchText", resourceCulture);
            }
        }
        
        public static string r_IndianLegal {
            get {
                return ResourceManager.GetString("r_IndianLegal", resourceCulture);
            }
        }
        
        public static string r_InfoLogFinish {
            get {
                return ResourceManager.GetString("r_InfoLogFinish", resourceCulture);
            }
        }
        
        public static string r_InfoLogStart {
            get {
                return ResourceManager.GetString("r_InfoLogStart", resourceCulture);
            }
        }
        
        public static string r_InfoPrtJob {
            get {
                return ResourceManager.GetString("r_InfoPrtJob", resourceCulture);
            }
        }
        
        public static string r_Information {
            get {
                return ResourceManager.GetString("r_Information", resourceCulture);
            }
        }
        
        public static string r_InfoTreesImg {
            get {
                return ResourceManager.GetString("r_InfoTreesImg", resourceCulture);
            }
        }
        
        public static string r_InitFileName {
            get {
                return ResourceManager.GetString("r_InitFileName", resourceCulture);
            }
        }
        
        public static string r_InitialMsg {
            get {
                return ResourceManager.GetString("r_InitialMsg", resourceCulture);
            }
        }
        
        public static string r_InitPageQuota {
            get {
                return ResourceManager.GetString("r_InitPageQuota", resourceCulture);
            }
        }
        
        public static string r_InitPoint {
            get {
                return ResourceManager.GetString("r_InitPoint", resourceCulture);
            }
        }
        
        public static string r_InitSetting {
            get {
                return ResourceManager.GetString("r_InitSetting", resourceCulture);
            }
        }
        
        public static string r_InpNewPass {
            get {
                return ResourceManager.GetString("r_InpNewPass", resourceCulture);
            }
        }
        
        public static string r_InpNewPassConf {
            get {
                return ResourceManager.GetString("r_InpNewPassConf", resourceCulture);
            }
        }
        
        public static string r_InpOldPass {
            get {
                return ResourceManager.GetString("r_InpOldPass", resourceCulture);
            }
        }
        
        public static string r_InputIgnore {
            get {
                return ResourceManager.GetString("r_InputIgnore", resourceCulture);
            }
        }
        
        public static string r_InputMethod {
            get {
                return ResourceManager.GetString("r_InputMethod", resourceCulture);
            }
        }
        
        public static string r_IntnlUser {
            get {
                return ResourceManager.GetString("r_IntnlUser", resourceCulture);
            }
        }
        
        public static string r_InvalidFileType {
            get {
                return ResourceManager.GetString("r_InvalidFileType", resourceCulture);
            }
        }
        
        public static string r_InvalidTmpCard {
            get {
                return ResourceManager.GetString("r_InvalidTmpCard", resourceCulture);
            }
        }
        
        public static string r_Invoice {
            get {
                return ResourceManager.GetString("r_Invoice", resourceCulture);
            }
        }
        
        public static string r_IPAdd {
            get {
                return ResourceManager.GetString("r_IPAdd", resourceCulture);
            }
        }
        
        public static string r_IsLimitTarget {
            get {
                return ResourceManager.GetString("r_IsLimitTarget", resourceCulture);
            }
        }
        
        public static string r_IsRechargePageQuota {
            get {
                return ResourceManager.GetString("r_IsRechargePageQuota", resourceCulture);
            }
        }
        
        public static string r_Issuer {
            get {
                return ResourceManager.GetString("r_Issuer", resourceCulture);
            }
        }
        
        public static string r_Item {
            get {
                return ResourceManager.GetString("r_Item", resourceCulture);
            }
        }
        
        public static string r_ItemName {
            get {
                return ResourceManager.GetString("r_ItemName", resourceCulture);
            }
        }
        
        public static string r_Job {
            get {
                return ResourceManager.GetString("r_Job", resourceCulture);
            }
        }
        
        public static string r_JobChkdOnPnl {
            get {
                return ResourceManager.GetString("r_JobChkdOnPnl", resourceCulture);
            }
        }
        
        public static string r_JobSelOnPnl {
            get {
                return ResourceManager.GetString("r_JobSelOnPnl", resourceCulture);
            }
        }
        
        public static string r_JPEG {
            get {
                return ResourceManager.GetString("r_JPEG", resourceCulture);
            }
        }
        
        public static string r_JudgPart {
            get {
                return ResourceManager.GetString("r_JudgPart", resourceCulture);
            }
        }
        
        public static string r_labelUserFullname {
            get {
                return ResourceManager.GetString("r_labelUserFullname", resourceCulture);
            }
        }
        
        public static string r_labelUserGroup {
            get {
                return ResourceManager.GetString("r_labelUserGroup", resourceCulture);
            }
        }
        
        public static string r_Landscape {
            get {
                return ResourceManager.GetString("r_Landscape", resourceCulture);
            }
        }
        
        public static string r_LandscapeA3 {
            get {
                return ResourceManager.GetString("r_LandscapeA3", resourceCulture);
            }
        }
        
        public static string r_LandscapeA4 {
            get {
                return ResourceManager.GetString("r_LandscapeA4", resourceCulture);
            }
        }
        
        public static string r_LandscapeA5 {
            get {
                return ResourceManager.GetString("r_LandscapeA5", resourceCulture);
            }
        }
        
        public static string r_LandscapeB4 {
            get {
                return ResourceManager.GetString("r_LandscapeB4", resourceCulture);
            }
        }
        
        public static string r_LandscapeB5 {
            get {
                return ResourceManager.GetString("r_LandscapeB5", resourceCulture);
            }
        }
        
        public static string r_LandscapeExecutive {
            get {
                return ResourceManager.GetString("r_LandscapeExecutive", resourceCulture);
            }
        }
        
        public static string r_LandscapeHagaki {
            get {
                return ResourceManager.GetString("r_LandscapeHagaki", resourceCulture);
            }
        }
        
        public static string r_LandscapeInvoice {
            get {
                return ResourceManager.GetString("r_LandscapeInvoice", resourceCulture);
            }
        }
        
        public static string r_LandscapeLedger {
            get {
                return ResourceManager.GetString("r_LandscapeLedger", resourceCulture);
            }
        }
        
        public static string r_LandscapeLegal {
            get {
                return ResourceManager.GetString("r_LandscapeLegal", resourceCulture);
            }
        }
        
        public static string r_LandscapeLetter {
            get {
                return ResourceManager.GetString("r_LandscapeLetter", resourceCulture);
            }
        }
        
        public static string r_LangEng {
            get {
                return ResourceManager.GetString("r_LangEng", resourceCulture);
            }
        }
        
        public static string r_LangOrgCzech {
            get {
                return ResourceManager.GetString("r_LangOrgCzech", resourceCulture);
            }
        }
        
        public static string r_LangOrgDanish {
            get {
                return ResourceManager.GetString("r_LangOrgDanish", resourceCulture);
            }
        }
        
        public static string r_LangOrgDutch {
            get {
                return ResourceManager.GetString("r_LangOrgDutch", resourceCulture);
            }
        }
        
        public static string r_LangOrgEnglish {
            get {
                return ResourceManager.GetString("r_LangOrgEnglish", resourceCulture);
            }
        }
        
        public static string r_LangOrgFinnish {
            get {
                return ResourceManager.GetString("r_LangOrgFinnish", resourceCulture);
            }
        }
        
        public static string r_LangOrgFrench {
            get {
                return ResourceManager.GetString("r_LangOrgFrench", resourceCulture);
            }
        }
        
        public static string r_LangOrgGerman {
            get {
                return ResourceManager.GetString("r_LangOrgGerman", resourceCulture);
            }
        }
        
        public static string r_LangOrgGreek {
            get {
                return ResourceManager.GetString("r_LangOrgGreek", resourceCulture);
            }
        }
        
        public static string r_LangOrgHungarian {
            get {
                return ResourceManager.GetString("r_LangOrgHungarian", resourceCulture);
            }
        }
        
        public static string r_LangOrgItalian {
            get {
                return ResourceManager.GetString("r_LangOrgItalian", resourceCulture);
            }
        }
        
        public static string r_LangOrgJapanese {
            get {
                return ResourceManager.GetString("r_LangOrgJapanese", resourceCulture);
            }
        }
        
        public static string r_LangOrgKorean {
            get {
                return ResourceManager.GetString("r_LangOrgKorean", resourceCulture);
            }
        }
        
        public static string r_LangOrgNorwegian {
            get {
                return ResourceManager.GetString("r_LangOrgNorwegian", resourceCulture);
            }
        }
        
        public static string r_LangOrgPolish {
            get {
                return ResourceManager.GetString("r_LangOrgPolish", resourceCulture);
            }
        }
        
        public static string r_LangOrgPortuguese {
            get {
                return ResourceManager.GetString("r_LangOrgPortuguese", resourceCulture);
            }
        }
        
        public static string r_LangOrgRomanian {
            get {
                return ResourceManager.GetString("r_LangOrgRomanian", resourceCulture);
            }
        }
        
        public static string r_LangOrgRussian {
            get {
                return ResourceManager.GetString("r_LangOrgRussian", resourceCulture);
            }
        }
        
        public static string r_LangOrgSimplifiedChinese {
            get {
                return ResourceManager.GetString("r_LangOrgSimplifiedChinese", resourceCulture);
            }
        }
        
        public static string r_LangOrgSlovak {
            get {
                return ResourceManager.GetString("r_LangOrgSlovak", resourceCulture);
            }
        }
        
        public static string r_LangOrgSpanish {
            get {
                return ResourceManager.GetString("r_LangOrgSpanish", resourceCulture);
            }
        }
        
        public static string r_LangOrgSwedish {
            get {
                return ResourceManager.GetString("r_LangOrgSwedish", resourceCulture);
            }
        }
        
        public static string r_LangOrgTraditionalChinese {
            get {
                return ResourceManager.GetString("r_LangOrgTraditionalChinese", resourceCulture);
            }
        }
        
        public static string r_LangOrgTurkish {
            get {
                return ResourceManager.GetString("r_LangOrgTurkish", resourceCulture);
            }
        }
        
        public static string r_LangOrgUkrainian {
            get {
                return ResourceManager.GetString("r_LangOrgUkrainian", resourceCulture);
            }
        }
        
        public static string r_Language {
            get {
                return ResourceManager.GetString("r_Language", resourceCulture);
            }
        }
        
        public static string r_LargeFormat {
            get {
                return ResourceManager.GetString("r_LargeFormat", resourceCulture);
            }
        }
        
        public static string r_Layout {
            get {
                return ResourceManager.GetString("r_Layout", resourceCulture);
            }
        }
        
        public static string r_LayoutBrackets {
            get {
                return ResourceManager.GetString("r_LayoutBrackets", resourceCulture);
            }
        }
        
        public static string r_LayoutDetails {
            get {
                return ResourceManager.GetString("r_LayoutDetails", resourceCulture);
            }
        }
        
        public static string r_LDAPAdd {
            get {
                return ResourceManager.GetString("r_LDAPAdd", resourceCulture);
            }
        }
        
        public static string r_LdapAuthErr {
            get {
                return ResourceManager.GetString("r_LdapAuthErr", resourceCulture);
            }
        }
        
        public static string r_LDAPAuthFailure {
            get {
                return ResourceManager.GetString("r_LDAPAuthFailure", resourceCulture);
            }
        }
        
        public static string r_LDAPAuthMthd {
            get {
                return ResourceManager.GetString("r_LDAPAuthMthd", resourceCulture);
            }
        }
        
        public static string r_LdapAutoOrManual {
            get {
                return ResourceManager.GetString("r_LdapAutoOrManual", resourceCulture);
            }
        }
        
        public static string r_LdapAutoSynchro {
            get {
                return ResourceManager.GetString("r_LdapAutoSynchro", resourceCulture);
            }
        }
        
        public static string r_LDAPCardIDOverlap {
            get {
                return ResourceManager.GetString("r_LDAPCardIDOverlap", resourceCulture);
            }
        }
        
        public static string r_LDAPChangeSetting {
            get {
                return ResourceManager.GetString("r_LDAPChangeSetting", resourceCulture);
            }
        }
        
        public static string r_LDAPConn {
            get {
                return ResourceManager.GetString("r_LDAPConn", resourceCulture);
            }
        }
        
        public static string r_LdapConnectionErr {
            get {
                return ResourceManager.GetString("r_LdapConnectionErr", resourceCulture);
            }
        }
        
        public static string r_LDAPDomain {
            get {
                return ResourceManager.GetString("r_LDAPDomain", resourceCulture);
            }
        }
        
        public static string r_LDAPMailAddressOverlap {
            get {
                return ResourceManager.GetString("r_LDAPMailAddressOverlap", resourceCulture);
            }
        }
        
        public static string r_LdapOu {
            get {
                return ResourceManager.GetString("r_LdapOu", resourceCulture);
            }
        }
        
        public static string r_LdapOuAttriSelect {
            get {
                return ResourceManager.GetString("r_LdapOuAttriSelect", resourceCulture);
            }
        }
        
        public static string r_LdapOuCreateUseOUInfo {
            get {
                return ResourceManager.GetString("r_LdapOuCreateUseOUInfo", resourceCulture);
            }
        }
        
        public static string r_LdapOuCreateUseUserAttri {
            get {
                return ResourceManager.GetString("r_LdapOuCreateUseUserAttri", resourceCulture);
            }
        }
        
        public static string r_LdapOuSelect {
            get {
                return ResourceManager.GetString("r_LdapOuSelect", resourceCulture);
            }
        }
        
        public static string r_LDAPRemoveBanMySelf {
            get {
                return ResourceManager.GetString("r_LDAPRemoveBanMySelf", resourceCulture);
            }
        }
        
        public static string r_LdapResult {
            get {
                return ResourceManager.GetString("r_LdapResult", resourceCulture);
            }
        }
        
        public static string r_LDAPSet {
            get {
                return ResourceManager.GetString("r_LDAPSet", resourceCulture);
            }
        }
        
        public static string r_LdapSkip {
            get {
                return ResourceManager.GetString("r_LdapSkip", resourceCulture);
            }
        }
        
        public static string r_LDAPSvr {
            get {
                return ResourceManager.GetString("r_LDAPSvr", resourceCulture);
            }
        }
        
        public static string r_LDAPSyncDateRes {
            get {
                return ResourceManager.GetString("r_LDAPSyncDateRes", resourceCulture);
            }
        }
        
        public static string r_LDAPSynchroFailure {
            get {
                return ResourceManager.GetString("r_LDAPSynchroFailure", resourceCulture);
            }
        }
    }
}
