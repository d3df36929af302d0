namespace Mivolix.PrintAdmin.Resources {
    public partial class Resources {
        
        public static string r_mWarnExstPriceListName {
            get {
                return ResourceManager.GetString("r_mWarnExstPriceListName", resourceCulture);
            }
        }
        
        public static string r_mWarnExstRulePrtName {
            get {
                return ResourceManager.GetString("r_mWarnExstRulePrtName", resourceCulture);
            }
        }
        
        public static string r_mWarnFailedToCreateSaveDestination {
            get {
                return ResourceManager.GetString("r_mWarnFailedToCreateSaveDestination", resourceCulture);
            }
        }
        
        public static string r_mWarnMaxDedicatSCN {
            get {
                return ResourceManager.GetString("r_mWarnMaxDedicatSCN", resourceCulture);
            }
        }
        
        public static string r_mWarnNoCopyMultiplePriceList {
            get {
                return ResourceManager.GetString("r_mWarnNoCopyMultiplePriceList", resourceCulture);
            }
        }
        
        public static string r_mWarnNoScanDestination {
            get {
                return ResourceManager.GetString("r_mWarnNoScanDestination", resourceCulture);
            }
        }
        
        public static string r_mWarnNotDeleteUnallocatedUserGroup {
            get {
                return ResourceManager.GetString("r_mWarnNotDeleteUnallocatedUserGroup", resourceCulture);
            }
        }
        
        public static string r_mWarnNotDeleteUserGroup {
            get {
                return ResourceManager.GetString("r_mWarnNotDeleteUserGroup", resourceCulture);
            }
        }
        
        public static string r_mWarnNotExistPrtJob {
            get {
                return ResourceManager.GetString("r_mWarnNotExistPrtJob", resourceCulture);
            }
        }
        
        public static string r_mWarnOverMaxPrintNumberAtSameTime {
            get {
                return ResourceManager.GetString("r_mWarnOverMaxPrintNumberAtSameTime", resourceCulture);
            }
        }
        
        public static string r_mWelcomeConfig {
            get {
                return ResourceManager.GetString("r_mWelcomeConfig", resourceCulture);
            }
        }
        
        public static string r_MyInfo {
            get {
                return ResourceManager.GetString("r_MyInfo", resourceCulture);
            }
        }
        
        public static string r_MyRegInfo {
            get {
                return ResourceManager.GetString("r_MyRegInfo", resourceCulture);
            }
        }
        
        public static string r_Name {
            get {
                return ResourceManager.GetString("r_Name", resourceCulture);
            }
        }
        
        public static string r_NameTgt {
            get {
                return ResourceManager.GetString("r_NameTgt", resourceCulture);
            }
        }
        
        public static string r_NecPt {
            get {
                return ResourceManager.GetString("r_NecPt", resourceCulture);
            }
        }
        
        public static string r_NetAdd {
            get {
                return ResourceManager.GetString("r_NetAdd", resourceCulture);
            }
        }
        
        public static string r_Network {
            get {
                return ResourceManager.GetString("r_Network", resourceCulture);
            }
        }
        
        public static string r_NetworkErr {
            get {
                return ResourceManager.GetString("r_NetworkErr", resourceCulture);
            }
        }
        
        public static string r_NetworkFolder {
            get {
                return ResourceManager.GetString("r_NetworkFolder", resourceCulture);
            }
        }
        
        public static string r_New {
            get {
                return ResourceManager.GetString("r_New", resourceCulture);
            }
        }
        
        public static string r_New_Status {
            get {
                return ResourceManager.GetString("r_New_Status", resourceCulture);
            }
        }
        
        public static string r_Next {
            get {
                return ResourceManager.GetString("r_Next", resourceCulture);
            }
        }
        
        public static string r_NextDlvyDate {
            get {
                return ResourceManager.GetString("r_NextDlvyDate", resourceCulture);
            }
        }
        
        public static string r_NextPage {
            get {
                return ResourceManager.GetString("r_NextPage", resourceCulture);
            }
        }
        
        public static string r_NextPeriod {
            get {
                return ResourceManager.GetString("r_NextPeriod", resourceCulture);
            }
        }
        
        public static string r_NextSchedule {
            get {
                return ResourceManager.GetString("r_NextSchedule", resourceCulture);
            }
        }
        
        public static string r_No {
            get {
                return ResourceManager.GetString("r_No", resourceCulture);
            }
        }
        
        public static string r_NologsLDAP {
            get {
                return ResourceManager.GetString("r_NologsLDAP", resourceCulture);
            }
        }
        
        public static string r_None {
            get {
                return ResourceManager.GetString("r_None", resourceCulture);
            }
        }
        
        public static string r_NoneEndDay {
            get {
                return ResourceManager.GetString("r_NoneEndDay", resourceCulture);
            }
        }
        
        public static string r_NonSpecified {
            get {
                return ResourceManager.GetString("r_NonSpecified", resourceCulture);
            }
        }
        
        public static string r_NonTitle {
            get {
                return ResourceManager.GetString("r_NonTitle", resourceCulture);
            }
        }
        
        public static string r_NotAutoSync {
            get {
                return ResourceManager.GetString("r_NotAutoSync", resourceCulture);
            }
        }
        
        public static string r_NotChange {
            get {
                return ResourceManager.GetString("r_NotChange", resourceCulture);
            }
        }
        
        public static string r_Note {
            get {
                return ResourceManager.GetString("r_Note", resourceCulture);
            }
        }
        
        public static string r_NotExistUser {
            get {
                return ResourceManager.GetString("r_NotExistUser", resourceCulture);
            }
        }
        
        public static string r_NoticeLeadLDAP {
            get {
                return ResourceManager.GetString("r_NoticeLeadLDAP", resourceCulture);
            }
        }
        
        public static string r_NoticeLeadLocal {
            get {
                return ResourceManager.GetString("r_NoticeLeadLocal", resourceCulture);
            }
        }
        
        public static string r_NoticeTool {
            get {
                return ResourceManager.GetString("r_NoticeTool", resourceCulture);
            }
        }
        
        public static string r_Notification {
            get {
                return ResourceManager.GetString("r_Notification", resourceCulture);
            }
        }
        
        public static string r_Notify0Page {
            get {
                return ResourceManager.GetString("r_Notify0Page", resourceCulture);
            }
        }
        
        public static string r_Notify0Pt {
            get {
                return ResourceManager.GetString("r_Notify0Pt", resourceCulture);
            }
        }
        
        public static string r_NotifyDeleteJob {
            get {
                return ResourceManager.GetString("r_NotifyDeleteJob", resourceCulture);
            }
        }
        
        public static string r_NotifyErrorMailBody {
            get {
                return ResourceManager.GetString("r_NotifyErrorMailBody", resourceCulture);
            }
        }
        
        public static string r_NotifyErrorMailSubject {
            get {
                return ResourceManager.GetString("r_NotifyErrorMailSubject", resourceCulture);
            }
        }
        
        public static string r_NotifyIDNumber {
            get {
                return ResourceManager.GetString("r_NotifyIDNumber", resourceCulture);
            }
        }
        
        public static string r_NotifyLowPage {
            get {
                return ResourceManager.GetString("r_NotifyLowPage", resourceCulture);
            }
        }
        
        public static string r_NotifyLowPt {
            get {
                return ResourceManager.GetString("r_NotifyLowPt", resourceCulture);
            }
        }
        
        public static string r_NotifyMsgColorPrint {
            get {
                return ResourceManager.GetString("r_NotifyMsgColorPrint", resourceCulture);
            }
        }
        
        public static string r_NotifyMsgMonoPrint {
            get {
                return ResourceManager.GetString("r_NotifyMsgMonoPrint", resourceCulture);
            }
        }
        
        public static string r_NotifyUser {
            get {
                return ResourceManager.GetString("r_NotifyUser", resourceCulture);
            }
        }
        
        public static string r_NotUpdateItem {
            get {
                return ResourceManager.GetString("r_NotUpdateItem", resourceCulture);
            }
        }
        
        public static string r_NoUse {
            get {
                return ResourceManager.GetString("r_NoUse", resourceCulture);
            }
        }
        
        public static string r_NtfyMailSet {
            get {
                return ResourceManager.GetString("r_NtfyMailSet", resourceCulture);
            }
        }
        
        public static string r_NullCharacter {
            get {
                return ResourceManager.GetString("r_NullCharacter", resourceCulture);
            }
        }
        
        public static string r_Num {
            get {
                return ResourceManager.GetString("r_Num", resourceCulture);
            }
        }
        
        public static string r_Num_Jobs {
            get {
                return ResourceManager.GetString("r_Num_Jobs", resourceCulture);
            }
        }
        
        public static string r_Num1 {
            get {
                return ResourceManager.GetString("r_Num1", resourceCulture);
            }
        }
        
        public static string r_Num1_240 {
            get {
                return ResourceManager.GetString("r_Num1_240", resourceCulture);
            }
        }
        
        public static string r_Num1_720 {
            get {
                return ResourceManager.GetString("r_Num1_720", resourceCulture);
            }
        }
        
        public static string r_Num10 {
            get {
                return ResourceManager.GetString("r_Num10", resourceCulture);
            }
        }
        
        public static string r_Num11 {
            get {
                return ResourceManager.GetString("r_Num11", resourceCulture);
            }
        }
        
        public static string r_Num12 {
            get {
                return ResourceManager.GetString("r_Num12", resourceCulture);
            }
        }
        
        public static string r_Num2 {
            get {
                return ResourceManager.GetString("r_Num2", resourceCulture);
            }
        }
        
        public static string r_Num3 {
            get {
                return ResourceManager.GetString("r_Num3", resourceCulture);
            }
        }
        
        public static string r_Num4 {
            get {
                return ResourceManager.GetString("r_Num4", resourceCulture);
            }
        }
        
        public static string r_Num5 {
            get {
                return ResourceManager.GetString("r_Num5", resourceCulture);
            }
        }
        
        public static string r_Num6 {
            get {
                return ResourceManager.GetString("r_Num6", resourceCulture);
            }
        }
        
        public static string r_Num7 {
            get {
                return ResourceManager.GetString("r_Num7", resourceCulture);
            }
        }
        
        public static string r_Num8 {
            get {
                return ResourceManager.GetString("r_Num8", resourceCulture);
            }
        }
        
        public static string r_Num9 {
            get {
                return ResourceManager.GetString("r_Num9", resourceCulture);
            }
        }
        
        public static string r_NumberOfDigits {
            get {
                return ResourceManager.GetString("r_NumberOfDigits", resourceCulture);
            }
        }
        
        public static string r_NumberOfJobPrinting {
            get {
                return ResourceManager.GetString("r_NumberOfJobPrinting", resourceCulture);
            }
        }
        
        public static string r_NumDispItem {
            get {
                return ResourceManager.GetString("r_NumDispItem", resourceCulture);
            }
        }
        
        public static string r_NumOfSendMail {
            get {
                return ResourceManager.GetString("r_NumOfSendMail", resourceCulture);
            }
        }
        
        public static string r_NumPage {
            get {
                return ResourceManager.GetString("r_NumPage", resourceCulture);
            }
        }
        
        public static string r_Off {
            get {
                return ResourceManager.GetString("r_Off", resourceCulture);
            }
        }
        
        public static string r_OK {
            get {
                return ResourceManager.GetString("r_OK", resourceCulture);
            }
        }
        
        public static string r_On {
            get {
                return ResourceManager.GetString("r_On", resourceCulture);
            }
        }
        
        public static string r_Ooperation {
            get {
                return ResourceManager.GetString("r_Ooperation", resourceCulture);
            }
        }
        
        public static string r_OpenLDAP {
            get {
                return ResourceManager.GetString("r_OpenLDAP", resourceCulture);
            }
        }
        
        public static string r_Operation {
            get {
                return ResourceManager.GetString("r_Operation", resourceCulture);
            }
        }
        
        public static string r_Operator {
            get {
                return ResourceManager.GetString("r_Operator", resourceCulture);
            }
        }
        
        public static string r_OpnAttribSelect {
            get {
                return ResourceManager.GetString("r_OpnAttribSelect", resourceCulture);
            }
        }
        
        public static string r_OpnPass {
            get {
                return ResourceManager.GetString("r_OpnPass", resourceCulture);
            }
        }
        
        public static string r_OptionalRegister {
            get {
                return ResourceManager.GetString("r_OptionalRegister", resourceCulture);
            }
        }
        
        public static string r_Or {
            get {
                return ResourceManager.GetString("r_Or", resourceCulture);
            }
        }
        
        public static string r_Other {
            get {
                return ResourceManager.GetString("r_Other", resourceCulture);
            }
        }
        
        public static string r_OtherCardFormat {
            get {
                return ResourceManager.GetString("r_OtherCardFormat", resourceCulture);
            }
        }
        
        public static string r_OtherCardFormat13 {
            get {
                return ResourceManager.GetString("r_OtherCardFormat13", resourceCulture);
            }
        }
        
        public static string r_OtherFunc {
            get {
                return ResourceManager.GetString("r_OtherFunc", resourceCulture);
            }
        }
        
        public static string r_OUID {
            get {
                return ResourceManager.GetString("r_OUID", resourceCulture);
            }
        }
        
        public static string r_OutItem {
            get {
                return ResourceManager.GetString("r_OutItem", resourceCulture);
            }
        }
        
        public static string r_OutNum {
            get {
                return ResourceManager.GetString("r_OutNum", resourceCulture);
            }
        }
        
        public static string r_OutputCardReader {
            get {
                return ResourceManager.GetString("r_OutputCardReader", resourceCulture);
            }
        }
        
        public static string r_OutputItem {
            get {
                return ResourceManager.GetString("r_OutputItem", resourceCulture);
            }
        }
        
        public static string r_OutputMethod {
            get {
                return ResourceManager.GetString("r_OutputMethod", resourceCulture);
            }
        }
        
        public static string r_OutputSetting {
            get {
                return ResourceManager.GetString("r_OutputSetting", resourceCulture);
            }
        }
        
        public static string r_OutputSettingEnable {
            get {
                return ResourceManager.GetString("r_OutputSettingEnable", resourceCulture);
            }
        }
        
        public static string r_OutRprt {
            get {
                return ResourceManager.GetString("r_OutRprt", resourceCulture);
            }
        }
        
        public static string r_OutType {
            get {
                return ResourceManager.GetString("r_OutType", resourceCulture);
            }
        }
        
        public static string r_Package {
            get {
                return ResourceManager.GetString("r_Package", resourceCulture);
            }
        }
        
        public static string r_Page {
            get {
                return ResourceManager.GetString("r_Page", resourceCulture);
            }
        }
        
        public static string r_PageBySizeRepo {
            get {
                return ResourceManager.GetString("r_PageBySizeRepo", resourceCulture);
            }
        }
        
        public static string r_PageEnd {
            get {
                return ResourceManager.GetString("r_PageEnd", resourceCulture);
            }
        }
        
        public static string r_PageQuota {
            get {
                return ResourceManager.GetString("r_PageQuota", resourceCulture);
            }
        }
        
        public static string r_PageQuotaAdd {
            get {
                return ResourceManager.GetString("r_PageQuotaAdd", resourceCulture);
            }
        }
        
        public static string r_PageQuotaAddPageCount {
            get {
                return ResourceManager.GetString("r_PageQuotaAddPageCount", resourceCulture);
            }
        }
        
        public static string r_PageQuotaAddPageCount2 {
            get {
                return ResourceManager.GetString("r_PageQuotaAddPageCount2", resourceCulture);
            }
        }
        
        public static string r_PageQuotaCarry {
            get {
                return ResourceManager.GetString("r_PageQuotaCarry", resourceCulture);
            }
        }
        
        public static string r_PageQuotaCarryTitle {
            get {
                return ResourceManager.GetString("r_PageQuotaCarryTitle", resourceCulture);
            }
        }
        
        public static string r_PageQuotaChargeDay {
            get {
                return ResourceManager.GetString("r_PageQuotaChargeDay", resourceCulture);
            }
        }
        
        public static string r_PageQuotaChargeTime {
            get {
                return ResourceManager.GetString("r_PageQuotaChargeTime", resourceCulture);
            }
        }
        
        public static string r_PageQuotaEdit {
            get {
                return ResourceManager.GetString("r_PageQuotaEdit", resourceCulture);
            }
        }
        
        public static string r_PageQuotaInitRemainingPageCount {
            get {
                return ResourceManager.GetString("r_PageQuotaInitRemainingPageCount", resourceCulture);
            }
        }
        
        public static string r_PageQuotaList {
            get {
                return ResourceManager.GetString("r_PageQuotaList", resourceCulture);
            }
        }
        
        public static string r_PageQuotaLowerCase {
            get {
                return ResourceManager.GetString("r_PageQuotaLowerCase", resourceCulture);
            }
        }
        
        public static string r_PageQuotaName {
            get {
                return ResourceManager.GetString("r_PageQuotaName", resourceCulture);
            }
        }
        
        public static string r_PageQuotaRechargePeriodName {
            get {
                return ResourceManager.GetString("r_PageQuotaRechargePeriodName", resourceCulture);
            }
        }
        
        public static string r_PageQuotaRechargeSchedule {
            get {
                return ResourceManager.GetString("r_PageQuotaRechargeSchedule", resourceCulture);
            }
        }
        
        public static string r_PageQuotaResetPageCount {
            get {
                return ResourceManager.GetString("r_PageQuotaResetPageCount", resourceCulture);
            }
        }
        
        public static string r_PageQuotaThresholdMsg {
            get {
                return ResourceManager.GetString("r_PageQuotaThresholdMsg", resourceCulture);
            }
        }
        
        public static string r_PageQuotaUpperLimit {
            get {
                return ResourceManager.GetString("r_PageQuotaUpperLimit", resourceCulture);
            }
        }
        
        public static string r_PageQuotaUserList {
            get {
                return ResourceManager.GetString("r_PageQuotaUserList", resourceCulture);
            }
        }
        
        public static string r_PageQuotaZeroMsg {
            get {
                return ResourceManager.GetString("r_PageQuotaZeroMsg", resourceCulture);
            }
        }
        
        public static string r_PageRepo {
            get {
                return ResourceManager.GetString("r_PageRepo", resourceCulture);
            }
        }
        
        public static string r_PageSetting {
            get {
                return ResourceManager.GetString("r_PageSetting", resourceCulture);
            }
        }
        
        public static string r_Panel {
            get {
                return ResourceManager.GetString("r_Panel", resourceCulture);
            }
        }
        
        public static string r_PanelTimOut {
            get {
                return ResourceManager.GetString("r_PanelTimOut", resourceCulture);
            }
        }
        
        public static string r_PanelTimOutValueRange {
            get {
                return ResourceManager.GetString("r_PanelTimOutValueRange", resourceCulture);
            }
        }
        
        public static string r_Paper {
            get {
                return ResourceManager.GetString("r_Paper", resourceCulture);
            }
        }
        
        public static string r_PaperSize {
            get {
                return ResourceManager.GetString("r_PaperSize", resourceCulture);
            }
        }
        
        public static string r_PaperSrc {
            get {
                return ResourceManager.GetString("r_PaperSrc", resourceCulture);
            }
        }
        
        public static string r_PaperType {
            get {
                return ResourceManager.GetString("r_PaperType", resourceCulture);
            }
        }
        
        public static string r_Parentheses_L {
            get {
                return ResourceManager.GetString("r_Parentheses_L", resourceCulture);
            }
        }
        
        public static string r_Parentheses_R {
            get {
                return ResourceManager.GetString("r_Parentheses_R", resourceCulture);
            }
        }
        
        public static string r_PartialMatch {
            get {
                return ResourceManager.GetString("r_PartialMatch", resourceCulture);
            }
        }
        
        public static string r_PassChng {
            get {
                return ResourceManager.GetString("r_PassChng", resourceCulture);
            }
        }
        
        public static string r_Passive {
            get {
                return ResourceManager.GetString("r_Passive", resourceCulture);
            }
        }
        
        public static string r_PassResetting {
            get {
                return ResourceManager.GetString("r_PassResetting", resourceCulture);
            }
        }
        
        public static string r_PassResettingMailSubject {
            get {
                return ResourceManager.GetString("r_PassResettingMailSubject", resourceCulture);
            }
        }
        
        public static string r_PassSetting {
            get {
                return ResourceManager.GetString("r_PassSetting", resourceCulture);
            }
        }
        
        public static string r_Password {
            get {
                return ResourceManager.GetString("r_Password", resourceCulture);
            }
        }
        
        public static string r_PasswordExpiration {
            get {
                return ResourceManager.GetString("r_PasswordExpiration", resourceCulture);
            }
        }
        
        public static string r_PasswordNotOut {
            get {
                return ResourceManager.GetString("r_PasswordNotOut", resourceCulture);
            }
        }
        
        public static string r_PDF {
            get {
                return ResourceManager.GetString("r_PDF", resourceCulture);
            }
        }
        
        public static string r_PDFA {
            get {
                return ResourceManager.GetString("r_PDFA", resourceCulture);
            }
        }
        
        public static string r_PDFAMulti {
            get {
                return ResourceManager.GetString("r_PDFAMulti", resourceCulture);
            }
        }
        
        public static string r_PDFASingle {
            get {
                return ResourceManager.GetString("r_PDFASingle", resourceCulture);
            }
        }
        
        public static string r_PDFDoc {
            get {
                return ResourceManager.GetString("r_PDFDoc", resourceCulture);
            }
        }
        
        public static string r_PDFMulti {
            get {
                return ResourceManager.GetString("r_PDFMulti", resourceCulture);
            }
        }
        
        public static string r_PdfPermission {
            get {
                return ResourceManager.GetString("r_PdfPermission", resourceCulture);
            }
        }
        
        public static string r_PDFSingle {
            get {
                return ResourceManager.GetString("r_PDFSingle", resourceCulture);
            }
        }
        
        public static string r_PendPrtJobNum {
            get {
                return ResourceManager.GetString("r_PendPrtJobNum", resourceCulture);
            }
        }
        
        public static string r_People {
            get {
                return ResourceManager.GetString("r_People", resourceCulture);
            }
        }
        
        public static string r_Per1Day {
            get {
                return ResourceManager.GetString("r_Per1Day", resourceCulture);
            }
        }
        
        public static string r_Per1Mo {
            get {
                return ResourceManager.GetString("r_Per1Mo", resourceCulture);
            }
        }
        
        public static string r_Per1Wk {
            get {
                return ResourceManager.GetString("r_Per1Wk", resourceCulture);
            }
        }
        
        public static string r_Per1Yr {
            get {
                return ResourceManager.GetString("r_Per1Yr", resourceCulture);
            }
        }
        
        public static string r_Per2Wk {
            get {
                return ResourceManager.GetString("r_Per2Wk", resourceCulture);
            }
        }
        
        public static string r_Per3Mo {
            get {
                return ResourceManager.GetString("r_Per3Mo", resourceCulture);
            }
        }
        
        public static string r_PeriodDateBack {
            get {
                return ResourceManager.GetString("r_PeriodDateBack", resourceCulture);
            }
        }
        
        public static string r_PeriodicRprtName {
            get {
                return ResourceManager.GetString("r_PeriodicRprtName", resourceCulture);
            }
        }
        
        public static string r_PeriodicRprtSched {
            get {
                return ResourceManager.GetString("r_PeriodicRprtSched", resourceCulture);
            }
        }
        
        public static string r_PeriodicRprtSet {
            get {
                return ResourceManager.GetString("r_PeriodicRprtSet", resourceCulture);
            }
        }
        
        public static string r_PeriodicRprtSetList {
            get {
                return ResourceManager.GetString("r_PeriodicRprtSetList", resourceCulture);
            }
        }
        
        public static string r_PermitIDCertification {
            get {
                return ResourceManager.GetString("r_PermitIDCertification", resourceCulture);
            }
        }
        
        public static string r_PersonalSet {
            get {
                return ResourceManager.GetString("r_PersonalSet", resourceCulture);
            }
        }
        
        public static string r_Photo {
            get {
                return ResourceManager.GetString("r_Photo", resourceCulture);
            }
        }
        
        public static string r_PhotoPaper {
            get {
                return ResourceManager.GetString("r_PhotoPaper", resourceCulture);
            }
        }
        
        public static string r_Place {
            get {
                return ResourceManager.GetString("r_Place", resourceCulture);
            }
        }
        
        public static string r_PlacePartial {
            get {
                return ResourceManager.GetString("r_PlacePartial", resourceCulture);
            }
        }
        
        public static string r_Plain {
            get {
                return ResourceManager.GetString("r_Plain", resourceCulture);
            }
        }
        
        public static string r_PlainPaper {
            get {
                return ResourceManager.GetString("r_PlainPaper", resourceCulture);
            }
        }
        
        public static string r_Plus {
            get {
                return ResourceManager.GetString("r_Plus", resourceCulture);
            }
        }
        
        public static string r_Plus1 {
            get {
                return ResourceManager.GetString("r_Plus1", resourceCulture);
            }
        }
        
        public static string r_Plus2 {
            get {
                return ResourceManager.GetString("r_Plus2", resourceCulture);
            }
        }
        
        public static string r_Plus3 {
            get {
                return ResourceManager.GetString("r_Plus3", resourceCulture);
            }
        }
        
        public static string r_Plus4 {
            get {
                return ResourceManager.GetString("r_Plus4", resourceCulture);
            }
        }
        
        public static string r_PlusMinus0 {
            get {
                return ResourceManager.GetString("r_PlusMinus0", resourceCulture);
            }
        }
        
        public static string r_Point {
            get {
                return ResourceManager.GetString("r_Point", resourceCulture);
            }
        }
        
        public static string r_PointSet {
            get {
                return ResourceManager.GetString("r_PointSet", resourceCulture);
            }
        }
        
        public static string r_PointSettingOverlapLdap {
            get {
                return ResourceManager.GetString("r_PointSettingOverlapLdap", resourceCulture);
            }
        }
        
        public static string r_PointZeroMsg {
            get {
                return ResourceManager.GetString("r_PointZeroMsg", resourceCulture);
            }
        }
        
        public static string r_Policy {
            get {
                return ResourceManager.GetString("r_Policy", resourceCulture);
            }
        }
        
        public static string r_PolicyMenu {
            get {
                return ResourceManager.GetString("r_PolicyMenu", resourceCulture);
            }
        }
        
        public static string r_PopBeforSMTP {
            get {
                return ResourceManager.GetString("r_PopBeforSMTP", resourceCulture);
            }
        }
        
        public static string r_PortNum {
            get {
                return ResourceManager.GetString("r_PortNum", resourceCulture);
            }
        }
        
        public static string r_Portrait {
            get {
                return ResourceManager.GetString("r_Portrait", resourceCulture);
            }
        }
        
        public static string r_PortraitA4 {
            get {
                return ResourceManager.GetString("r_PortraitA4", resourceCulture);
            }
        }
        
        public static string r_PortraitA5 {
            get {
                return ResourceManager.GetString("r_PortraitA5", resourceCulture);
            }
        }
        
        public static string r_PortraitB5 {
            get {
                return ResourceManager.GetString("r_PortraitB5", resourceCulture);
            }
        }
        
        public static string r_PortraitExecutive {
            get {
                return ResourceManager.GetString("r_PortraitExecutive", resourceCulture);
            }
        }
        
        public static string r_PortraitHagaki {
            get {
                return ResourceManager.GetString("r_PortraitHagaki", resourceCulture);
            }
        }
        
        public static string r_PortraitInvoice {
            get {
                return ResourceManager.GetString("r_PortraitInvoice", resourceCulture);
            }
        }
        
        public static string r_PortraitLetter {
            get {
                return ResourceManager.GetString("r_PortraitLetter", resourceCulture);
            }
        }
        
        public static string r_PossPt {
            get {
                return ResourceManager.GetString("r_PossPt", resourceCulture);
            }
        }
        
        public static string r_PostHagaki {
            get {
                return ResourceManager.GetString("r_PostHagaki", resourceCulture);
            }
        }
        
        public static string r_PrcsBusyStat {
            get {
                return ResourceManager.GetString("r_PrcsBusyStat", resourceCulture);
            }
        }
        
        public static string r_PrcsDate {
            get {
                return ResourceManager.GetString("r_PrcsDate", resourceCulture);
            }
        }
        
        public static string r_PrcsDvcErr {
            get {
                return ResourceManager.GetString("r_PrcsDvcErr", resourceCulture);
            }
        }
        
        public static string r_PrcsPowerOff {
            get {
                return ResourceManager.GetString("r_PrcsPowerOff", resourceCulture);
            }
        }
        
        public static string r_PresetScnName {
            get {
                return ResourceManager.GetString("r_PresetScnName", resourceCulture);
            }
        }
        
        public static string r_PreviousPage {
            get {
                return ResourceManager.GetString("r_PreviousPage", resourceCulture);
            }
        }
        
        public static string r_PrevMonth {
            get {
                return ResourceManager.GetString("r_PrevMonth", resourceCulture);
            }
        }
        
        public static string r_PriceDetail {
            get {
                return ResourceManager.GetString("r_PriceDetail", resourceCulture);
            }
        }
        
        public static string r_PriceList {
            get {
                return ResourceManager.GetString("r_PriceList", resourceCulture);
            }
        }
        
        public static string r_Print {
            get {
                return ResourceManager.GetString("r_Print", resourceCulture);
            }
        }
        
        public static string r_PrintAgent {
            get {
                return ResourceManager.GetString("r_PrintAgent", resourceCulture);
            }
        }
        
        public static string r_PrintAreaRepo {
            get {
                return ResourceManager.GetString("r_PrintAreaRepo", resourceCulture);
            }
        }
        
        public static string r_PrintedArea {
            get {
                return ResourceManager.GetString("r_PrintedArea", resourceCulture);
            }
        }
        
        public static string r_PrintedAreaCountingPaper {
            get {
                return ResourceManager.GetString("r_PrintedAreaCountingPaper", resourceCulture);
            }
        }
        
        public static string r_PrintedAreaCountingPrintedArea {
            get {
                return ResourceManager.GetString("r_PrintedAreaCountingPrintedArea", resourceCulture);
            }
        }
        
        public static string r_PrintedAreaCountingType {
            get {
                return ResourceManager.GetString("r_PrintedAreaCountingType", resourceCulture);
            }
        }
        
        public static string r_PrintedAreaLabel {
            get {
                return ResourceManager.GetString("r_PrintedAreaLabel", resourceCulture);
            }
        }
        
        public static string r_PrinterName {
            get {
                return ResourceManager.GetString("r_PrinterName", resourceCulture);
            }
        }
        
        public static string r_PrintFunc {
            get {
                return ResourceManager.GetString("r_PrintFunc", resourceCulture);
            }
        }
        
        public static string r_PrintFuncColorOutputRestrictionBody {
            get {
                return ResourceManager.GetString("r_PrintFuncColorOutputRestrictionBody", resourceCulture);
            }
        }
        
        public static string r_PrintFuncRestrictionBody {
            get {
                return ResourceManager.GetString("r_PrintFuncRestrictionBody", resourceCulture);
            }
        }
        
        public static string r_PrintFuncRestrictionSubject {
            get {
                return ResourceManager.GetString("r_PrintFuncRestrictionSubject", resourceCulture);
            }
        }
        
        public static string r_Printing {
            get {
                return ResourceManager.GetString("r_Printing", resourceCulture);
            }
        }
        
        public static string r_PrintingStatus {
            get {
                return ResourceManager.GetString("r_PrintingStatus", resourceCulture);
            }
        }
        
        public static string r_PrintJob {
            get {
                return ResourceManager.GetString("r_PrintJob", resourceCulture);
            }
        }
        
        public static string r_PrintPreparations {
            get {
                return ResourceManager.GetString("r_PrintPreparations", resourceCulture);
            }
        }
        
        public static string r_Printqueue {
            get {
                return ResourceManager.GetString("r_Printqueue", resourceCulture);
            }
        }
        
        public static string r_PrintQueueName {
            get {
                return ResourceManager.GetString("r_PrintQueueName", resourceCulture);
            }
        }
        
        public static string r_PrintQueueSet {
            get {
                return ResourceManager.GetString("r_PrintQueueSet", resourceCulture);
            }
        }
        
        public static string r_PrintRelease {
            get {
                return ResourceManager.GetString("r_PrintRelease", resourceCulture);
            }
        }
        
        public static string r_PrintSpeedWarning {
            get {
                return ResourceManager.GetString("r_PrintSpeedWarning", resourceCulture);
            }
        }
        
        public static string r_ProdName {
            get {
                return ResourceManager.GetString("r_ProdName", resourceCulture);
            }
        }
        
        public static string r_ProductInfo {
            get {
                return ResourceManager.GetString("r_ProductInfo", resourceCulture);
            }
        }
        
        public static string r_ProductName {
            get {
                return ResourceManager.GetString("r_ProductName", resourceCulture);
            }
        }
        
        public static string r_ProductNameTitle {
            get {
                return ResourceManager.GetString("r_ProductNameTitle", resourceCulture);
            }
        }
        
        public static string r_ProductVer {
            get {
                return ResourceManager.GetString("r_ProductVer", resourceCulture);
            }
        }
        
        public static string r_PromptEachPrint {
            get {
                return ResourceManager.GetString("r_PromptEachPrint", resourceCulture);
            }
        }
    }
}
