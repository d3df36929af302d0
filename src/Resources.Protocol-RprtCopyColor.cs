namespace Mivolix.PrintAdmin.Resources {
    public partial class Resources {
        public static string r_Protocol {
            get {
                return ResourceManager.GetString("r_Protocol", resourceCulture);
            }
        }

        public static string r_ProxyServer {
            get {
                return ResourceManager.GetString("r_ProxyServer", resourceCulture);
            }
        }

        public static string r_ProxyServerAddress {
            get {
                return ResourceManager.GetString("r_ProxyServerAddress", resourceCulture);
            }
        }

        public static string r_ProxyServerMenu {
            get {
                return ResourceManager.GetString("r_ProxyServerMenu", resourceCulture);
            }
        }

        public static string r_ProxyServerPassword {
            get {
                return ResourceManager.GetString("r_ProxyServerPassword", resourceCulture);
            }
        }

        public static string r_ProxyServerPortNumber {
            get {
                return ResourceManager.GetString("r_ProxyServerPortNumber", resourceCulture);
            }
        }

        public static string r_ProxyServerSetting {
            get {
                return ResourceManager.GetString("r_ProxyServerSetting", resourceCulture);
            }
        }

        public static string r_ProxyServerUserName {
            get {
                return ResourceManager.GetString("r_ProxyServerUserName", resourceCulture);
            }
        }

        public static string r_ProxySettingComment {
            get {
                return ResourceManager.GetString("r_ProxySettingComment", resourceCulture);
            }
        }

        public static string r_PRT_CPY_MEM_FOL {
            get {
                return ResourceManager.GetString("r_PRT_CPY_MEM_FOL", resourceCulture);
            }
        }

        public static string r_PrtAreaNum {
            get {
                return ResourceManager.GetString("r_PrtAreaNum", resourceCulture);
            }
        }

        public static string r_PrtCancel {
            get {
                return ResourceManager.GetString("r_PrtCancel", resourceCulture);
            }
        }

        public static string r_PrtDuplex {
            get {
                return ResourceManager.GetString("r_PrtDuplex", resourceCulture);
            }
        }

        public static string r_PrtedNum {
            get {
                return ResourceManager.GetString("r_PrtedNum", resourceCulture);
            }
        }

        public static string r_PrtGray {
            get {
                return ResourceManager.GetString("r_PrtGray", resourceCulture);
            }
        }

        public static string r_PrtJobHoldTime {
            get {
                return ResourceManager.GetString("r_PrtJobHoldTime", resourceCulture);
            }
        }

        public static string r_PrtJobList {
            get {
                return ResourceManager.GetString("r_PrtJobList", resourceCulture);
            }
        }

        public static string r_PrtJobName {
            get {
                return ResourceManager.GetString("r_PrtJobName", resourceCulture);
            }
        }

        public static string r_PrtJobNum {
            get {
                return ResourceManager.GetString("r_PrtJobNum", resourceCulture);
            }
        }

        public static string r_PrtJobTotalNum {
            get {
                return ResourceManager.GetString("r_PrtJobTotalNum", resourceCulture);
            }
        }

        public static string r_PrtPageNum {
            get {
                return ResourceManager.GetString("r_PrtPageNum", resourceCulture);
            }
        }

        public static string r_PrtSet {
            get {
                return ResourceManager.GetString("r_PrtSet", resourceCulture);
            }
        }

        public static string r_PrtUnavail {
            get {
                return ResourceManager.GetString("r_PrtUnavail", resourceCulture);
            }
        }

        public static string r_PtAdd {
            get {
                return ResourceManager.GetString("r_PtAdd", resourceCulture);
            }
        }

        public static string r_PtBalance {
            get {
                return ResourceManager.GetString("r_PtBalance", resourceCulture);
            }
        }

        public static string r_PtCostPerColorPage {
            get {
                return ResourceManager.GetString("r_PtCostPerColorPage", resourceCulture);
            }
        }

        public static string r_PtCostPerColorUnitArea {
            get {
                return ResourceManager.GetString("r_PtCostPerColorUnitArea", resourceCulture);
            }
        }

        public static string r_PtCostPerJob {
            get {
                return ResourceManager.GetString("r_PtCostPerJob", resourceCulture);
            }
        }

        public static string r_PtCostPerMono {
            get {
                return ResourceManager.GetString("r_PtCostPerMono", resourceCulture);
            }
        }

        public static string r_PtCostPerMonoUnitArea {
            get {
                return ResourceManager.GetString("r_PtCostPerMonoUnitArea", resourceCulture);
            }
        }

        public static string r_PtCostPerPage {
            get {
                return ResourceManager.GetString("r_PtCostPerPage", resourceCulture);
            }
        }

        public static string r_PtCostPerPaper {
            get {
                return ResourceManager.GetString("r_PtCostPerPaper", resourceCulture);
            }
        }

        public static string r_PtCostPerUnitArea {
            get {
                return ResourceManager.GetString("r_PtCostPerUnitArea", resourceCulture);
            }
        }

        public static string r_PtSetList {
            get {
                return ResourceManager.GetString("r_PtSetList", resourceCulture);
            }
        }

        public static string r_PtSetName {
            get {
                return ResourceManager.GetString("r_PtSetName", resourceCulture);
            }
        }

        public static string r_PtSetName2 {
            get {
                return ResourceManager.GetString("r_PtSetName2", resourceCulture);
            }
        }

        public static string r_PtSetUserList {
            get {
                return ResourceManager.GetString("r_PtSetUserList", resourceCulture);
            }
        }

        public static string r_PtWithUnit {
            get {
                return ResourceManager.GetString("r_PtWithUnit", resourceCulture);
            }
        }

        public static string r_Punch {
            get {
                return ResourceManager.GetString("r_Punch", resourceCulture);
            }
        }

        public static string r_PushPrintDriver {
            get {
                return ResourceManager.GetString("r_PushPrintDriver", resourceCulture);
            }
        }

        public static string r_PushPrintDriverDownload {
            get {
                return ResourceManager.GetString("r_PushPrintDriverDownload", resourceCulture);
            }
        }

        public static string r_RcvDate {
            get {
                return ResourceManager.GetString("r_RcvDate", resourceCulture);
            }
        }

        public static string r_RcvFax {
            get {
                return ResourceManager.GetString("r_RcvFax", resourceCulture);
            }
        }

        public static string r_RdcCO2 {
            get {
                return ResourceManager.GetString("r_RdcCO2", resourceCulture);
            }
        }

        public static string r_RdcCO2RepoCsv {
            get {
                return ResourceManager.GetString("r_RdcCO2RepoCsv", resourceCulture);
            }
        }

        public static string r_RdcnNum {
            get {
                return ResourceManager.GetString("r_RdcnNum", resourceCulture);
            }
        }

        public static string r_RdcnRate {
            get {
                return ResourceManager.GetString("r_RdcnRate", resourceCulture);
            }
        }

        public static string r_RdcTree {
            get {
                return ResourceManager.GetString("r_RdcTree", resourceCulture);
            }
        }

        public static string r_RdcTreeRepoCsv {
            get {
                return ResourceManager.GetString("r_RdcTreeRepoCsv", resourceCulture);
            }
        }

        public static string r_ReAuthenticationRequest {
            get {
                return ResourceManager.GetString("r_ReAuthenticationRequest", resourceCulture);
            }
        }

        public static string r_RechargePageQuota {
            get {
                return ResourceManager.GetString("r_RechargePageQuota", resourceCulture);
            }
        }

        public static string r_Recipent {
            get {
                return ResourceManager.GetString("r_Recipent", resourceCulture);
            }
        }

        public static string r_RecipentSearch {
            get {
                return ResourceManager.GetString("r_RecipentSearch", resourceCulture);
            }
        }

        public static string r_RecvFax {
            get {
                return ResourceManager.GetString("r_RecvFax", resourceCulture);
            }
        }

        public static string r_Recycled {
            get {
                return ResourceManager.GetString("r_Recycled", resourceCulture);
            }
        }

        public static string r_Refer {
            get {
                return ResourceManager.GetString("r_Refer", resourceCulture);
            }
        }

        public static string r_Refiners {
            get {
                return ResourceManager.GetString("r_Refiners", resourceCulture);
            }
        }

        public static string r_RegCard {
            get {
                return ResourceManager.GetString("r_RegCard", resourceCulture);
            }
        }

        public static string r_RegChg {
            get {
                return ResourceManager.GetString("r_RegChg", resourceCulture);
            }
        }

        public static string r_RegDedicatSCN {
            get {
                return ResourceManager.GetString("r_RegDedicatSCN", resourceCulture);
            }
        }

        public static string r_RegDept {
            get {
                return ResourceManager.GetString("r_RegDept", resourceCulture);
            }
        }

        public static string r_RegDvcNum {
            get {
                return ResourceManager.GetString("r_RegDvcNum", resourceCulture);
            }
        }

        public static string r_RegIDNumber {
            get {
                return ResourceManager.GetString("r_RegIDNumber", resourceCulture);
            }
        }

        public static string r_Register {
            get {
                return ResourceManager.GetString("r_Register", resourceCulture);
            }
        }

        public static string r_Registered {
            get {
                return ResourceManager.GetString("r_Registered", resourceCulture);
            }
        }

        public static string r_RegisteredGroups {
            get {
                return ResourceManager.GetString("r_RegisteredGroups", resourceCulture);
            }
        }

        public static string r_RegisteredUsers {
            get {
                return ResourceManager.GetString("r_RegisteredUsers", resourceCulture);
            }
        }

        public static string r_RegMailAdd {
            get {
                return ResourceManager.GetString("r_RegMailAdd", resourceCulture);
            }
        }

        public static string r_RegMainCardID {
            get {
                return ResourceManager.GetString("r_RegMainCardID", resourceCulture);
            }
        }

        public static string r_RegName {
            get {
                return ResourceManager.GetString("r_RegName", resourceCulture);
            }
        }

        public static string r_RegNum {
            get {
                return ResourceManager.GetString("r_RegNum", resourceCulture);
            }
        }

        public static string r_RegPassword {
            get {
                return ResourceManager.GetString("r_RegPassword", resourceCulture);
            }
        }

        public static string r_RegPt {
            get {
                return ResourceManager.GetString("r_RegPt", resourceCulture);
            }
        }

        public static string r_RegPtSetName {
            get {
                return ResourceManager.GetString("r_RegPtSetName", resourceCulture);
            }
        }

        public static string r_RegRulePrt {
            get {
                return ResourceManager.GetString("r_RegRulePrt", resourceCulture);
            }
        }

        public static string r_RegUnavailTime {
            get {
                return ResourceManager.GetString("r_RegUnavailTime", resourceCulture);
            }
        }

        public static string r_RegUseMail {
            get {
                return ResourceManager.GetString("r_RegUseMail", resourceCulture);
            }
        }

        public static string r_RegUser {
            get {
                return ResourceManager.GetString("r_RegUser", resourceCulture);
            }
        }

        public static string r_RegUserNum {
            get {
                return ResourceManager.GetString("r_RegUserNum", resourceCulture);
            }
        }

        public static string r_Reissue {
            get {
                return ResourceManager.GetString("r_Reissue", resourceCulture);
            }
        }

        public static string r_Release_Version {
            get {
                return ResourceManager.GetString("r_Release_Version", resourceCulture);
            }
        }

        public static string r_Reload {
            get {
                return ResourceManager.GetString("r_Reload", resourceCulture);
            }
        }

        public static string r_RemainingPageQuota {
            get {
                return ResourceManager.GetString("r_RemainingPageQuota", resourceCulture);
            }
        }

        public static string r_RemovePaperADF {
            get {
                return ResourceManager.GetString("r_RemovePaperADF", resourceCulture);
            }
        }

        public static string r_ReplaceCardId {
            get {
                return ResourceManager.GetString("r_ReplaceCardId", resourceCulture);
            }
        }

        public static string r_ReplaceTemporaryCardId {
            get {
                return ResourceManager.GetString("r_ReplaceTemporaryCardId", resourceCulture);
            }
        }

        public static string r_Report {
            get {
                return ResourceManager.GetString("r_Report", resourceCulture);
            }
        }

        public static string r_ReportA3_Led {
            get {
                return ResourceManager.GetString("r_ReportA3_Led", resourceCulture);
            }
        }

        public static string r_ReportA4_Let {
            get {
                return ResourceManager.GetString("r_ReportA4_Let", resourceCulture);
            }
        }

        public static string r_ReportAggregateDate {
            get {
                return ResourceManager.GetString("r_ReportAggregateDate", resourceCulture);
            }
        }

        public static string r_ReportBillingCoePerPt {
            get {
                return ResourceManager.GetString("r_ReportBillingCoePerPt", resourceCulture);
            }
        }

        public static string r_ReportBillingCoePerUserGroupPerPt {
            get {
                return ResourceManager.GetString("r_ReportBillingCoePerUserGroupPerPt", resourceCulture);
            }
        }

        public static string r_ReportCO2Emission {
            get {
                return ResourceManager.GetString("r_ReportCO2Emission", resourceCulture);
            }
        }

        public static string r_ReportConfOptChangeJobNum {
            get {
                return ResourceManager.GetString("r_ReportConfOptChangeJobNum", resourceCulture);
            }
        }

        public static string r_ReportConfOptChangeJobNum2 {
            get {
                return ResourceManager.GetString("r_ReportConfOptChangeJobNum2", resourceCulture);
            }
        }

        public static string r_ReportConfOptNeglectJobNum {
            get {
                return ResourceManager.GetString("r_ReportConfOptNeglectJobNum", resourceCulture);
            }
        }

        public static string r_ReportConfOptNeglectJobNum2 {
            get {
                return ResourceManager.GetString("r_ReportConfOptNeglectJobNum2", resourceCulture);
            }
        }

        public static string r_ReportConfStopJobNum {
            get {
                return ResourceManager.GetString("r_ReportConfStopJobNum", resourceCulture);
            }
        }

        public static string r_ReportConfStopJobNum2 {
            get {
                return ResourceManager.GetString("r_ReportConfStopJobNum2", resourceCulture);
            }
        }

        public static string r_ReportCopy {
            get {
                return ResourceManager.GetString("r_ReportCopy", resourceCulture);
            }
        }

        public static string r_ReportCopy2side {
            get {
                return ResourceManager.GetString("r_ReportCopy2side", resourceCulture);
            }
        }

        public static string r_ReportCopyColor {
            get {
                return ResourceManager.GetString("r_ReportCopyColor", resourceCulture);
            }
        }

        public static string r_ReportCopyColorPaperArea {
            get {
                return ResourceManager.GetString("r_ReportCopyColorPaperArea", resourceCulture);
            }
        }

        public static string r_ReportCopyColorPrintedArea {
            get {
                return ResourceManager.GetString("r_ReportCopyColorPrintedArea", resourceCulture);
            }
        }

        public static string r_ReportCopyMono {
            get {
                return ResourceManager.GetString("r_ReportCopyMono", resourceCulture);
            }
        }

        public static string r_ReportCopyMonoPaperArea {
            get {
                return ResourceManager.GetString("r_ReportCopyMonoPaperArea", resourceCulture);
            }
        }

        public static string r_ReportCopyMonoPrintedArea {
            get {
                return ResourceManager.GetString("r_ReportCopyMonoPrintedArea", resourceCulture);
            }
        }

        public static string r_ReportCopyMultiPage {
            get {
                return ResourceManager.GetString("r_ReportCopyMultiPage", resourceCulture);
            }
        }

        public static string r_ReportCopyPaperSize {
            get {
                return ResourceManager.GetString("r_ReportCopyPaperSize", resourceCulture);
            }
        }

        public static string r_ReportCopySheetNum {
            get {
                return ResourceManager.GetString("r_ReportCopySheetNum", resourceCulture);
            }
        }

        public static string r_ReportCopySurfacesNum {
            get {
                return ResourceManager.GetString("r_ReportCopySurfacesNum", resourceCulture);
            }
        }

        public static string r_ReportCreateDate {
            get {
                return ResourceManager.GetString("r_ReportCreateDate", resourceCulture);
            }
        }

        public static string r_ReportData {
            get {
                return ResourceManager.GetString("r_ReportData", resourceCulture);
            }
        }

        public static string r_ReportDataType {
            get {
                return ResourceManager.GetString("r_ReportDataType", resourceCulture);
            }
        }

        public static string r_ReportDeviceError {
            get {
                return ResourceManager.GetString("r_ReportDeviceError", resourceCulture);
            }
        }

        public static string r_ReportDevicePlace {
            get {
                return ResourceManager.GetString("r_ReportDevicePlace", resourceCulture);
            }
        }

        public static string r_ReportFaxReceive {
            get {
                return ResourceManager.GetString("r_ReportFaxReceive", resourceCulture);
            }
        }

        public static string r_ReportFaxReceiver {
            get {
                return ResourceManager.GetString("r_ReportFaxReceiver", resourceCulture);
            }
        }

        public static string r_ReportFaxSend {
            get {
                return ResourceManager.GetString("r_ReportFaxSend", resourceCulture);
            }
        }

        public static string r_ReportForceOptChangeJobNum {
            get {
                return ResourceManager.GetString("r_ReportForceOptChangeJobNum", resourceCulture);
            }
        }

        public static string r_ReportForceOptChangeJobNum2 {
            get {
                return ResourceManager.GetString("r_ReportForceOptChangeJobNum2", resourceCulture);
            }
        }

        public static string r_ReportForceStopJobNum {
            get {
                return ResourceManager.GetString("r_ReportForceStopJobNum", resourceCulture);
            }
        }

        public static string r_ReportForceStopJobNum2 {
            get {
                return ResourceManager.GetString("r_ReportForceStopJobNum2", resourceCulture);
            }
        }

        public static string r_ReportFunction {
            get {
                return ResourceManager.GetString("r_ReportFunction", resourceCulture);
            }
        }

        public static string r_ReportInfo {
            get {
                return ResourceManager.GetString("r_ReportInfo", resourceCulture);
            }
        }

        public static string r_ReportModified {
            get {
                return ResourceManager.GetString("r_ReportModified", resourceCulture);
            }
        }

        public static string r_ReportNull {
            get {
                return ResourceManager.GetString("r_ReportNull", resourceCulture);
            }
        }

        public static string r_ReportPaperArea {
            get {
                return ResourceManager.GetString("r_ReportPaperArea", resourceCulture);
            }
        }

        public static string r_ReportPaperLength {
            get {
                return ResourceManager.GetString("r_ReportPaperLength", resourceCulture);
            }
        }

        public static string r_ReportPaperWidth {
            get {
                return ResourceManager.GetString("r_ReportPaperWidth", resourceCulture);
            }
        }

        public static string r_ReportPayPoint {
            get {
                return ResourceManager.GetString("r_ReportPayPoint", resourceCulture);
            }
        }

        public static string r_ReportPeriod {
            get {
                return ResourceManager.GetString("r_ReportPeriod", resourceCulture);
            }
        }

        public static string r_ReportPeriodEnd {
            get {
                return ResourceManager.GetString("r_ReportPeriodEnd", resourceCulture);
            }
        }

        public static string r_ReportPeriodStart {
            get {
                return ResourceManager.GetString("r_ReportPeriodStart", resourceCulture);
            }
        }

        public static string r_ReportPrint {
            get {
                return ResourceManager.GetString("r_ReportPrint", resourceCulture);
            }
        }

        public static string r_ReportPrint2side {
            get {
                return ResourceManager.GetString("r_ReportPrint2side", resourceCulture);
            }
        }

        public static string r_ReportPrintAll {
            get {
                return ResourceManager.GetString("r_ReportPrintAll", resourceCulture);
            }
        }

        public static string r_ReportPrintColor {
            get {
                return ResourceManager.GetString("r_ReportPrintColor", resourceCulture);
            }
        }

        public static string r_ReportPrintDocName {
            get {
                return ResourceManager.GetString("r_ReportPrintDocName", resourceCulture);
            }
        }

        public static string r_ReportPrintedArea {
            get {
                return ResourceManager.GetString("r_ReportPrintedArea", resourceCulture);
            }
        }

        public static string r_ReportPrintedLength {
            get {
                return ResourceManager.GetString("r_ReportPrintedLength", resourceCulture);
            }
        }

        public static string r_ReportPrintedWidth {
            get {
                return ResourceManager.GetString("r_ReportPrintedWidth", resourceCulture);
            }
        }

        public static string r_ReportPrintMultiPage {
            get {
                return ResourceManager.GetString("r_ReportPrintMultiPage", resourceCulture);
            }
        }

        public static string r_ReportPrintPaperSize {
            get {
                return ResourceManager.GetString("r_ReportPrintPaperSize", resourceCulture);
            }
        }

        public static string r_ReportPrtColor {
            get {
                return ResourceManager.GetString("r_ReportPrtColor", resourceCulture);
            }
        }

        public static string r_ReportPrtColorPaperArea {
            get {
                return ResourceManager.GetString("r_ReportPrtColorPaperArea", resourceCulture);
            }
        }

        public static string r_ReportPrtColorPrintedArea {
            get {
                return ResourceManager.GetString("r_ReportPrtColorPrintedArea", resourceCulture);
            }
        }

        public static string r_ReportPrtMono {
            get {
                return ResourceManager.GetString("r_ReportPrtMono", resourceCulture);
            }
        }

        public static string r_ReportPrtMonoPaperArea {
            get {
                return ResourceManager.GetString("r_ReportPrtMonoPaperArea", resourceCulture);
            }
        }

        public static string r_ReportPrtMonoPrintedArea {
            get {
                return ResourceManager.GetString("r_ReportPrtMonoPrintedArea", resourceCulture);
            }
        }

        public static string r_ReportRcvFaxPaperSize {
            get {
                return ResourceManager.GetString("r_ReportRcvFaxPaperSize", resourceCulture);
            }
        }

        public static string r_ReportRcvFaxPrint2side {
            get {
                return ResourceManager.GetString("r_ReportRcvFaxPrint2side", resourceCulture);
            }
        }

        public static string r_ReportRcvFaxPrtColor {
            get {
                return ResourceManager.GetString("r_ReportRcvFaxPrtColor", resourceCulture);
            }
        }

        public static string r_ReportRcvFaxPrtedNum {
            get {
                return ResourceManager.GetString("r_ReportRcvFaxPrtedNum", resourceCulture);
            }
        }

        public static string r_ReportRcvFaxSurfacesNum {
            get {
                return ResourceManager.GetString("r_ReportRcvFaxSurfacesNum", resourceCulture);
            }
        }

        public static string r_ReportRdcnPoint {
            get {
                return ResourceManager.GetString("r_ReportRdcnPoint", resourceCulture);
            }
        }

        public static string r_ReportRdcnRate {
            get {
                return ResourceManager.GetString("r_ReportRdcnRate", resourceCulture);
            }
        }

        public static string r_ReportReceiveFax {
            get {
                return ResourceManager.GetString("r_ReportReceiveFax", resourceCulture);
            }
        }

        public static string r_ReportRegistered {
            get {
                return ResourceManager.GetString("r_ReportRegistered", resourceCulture);
            }
        }

        public static string r_ReportResPrcsDetail {
            get {
                return ResourceManager.GetString("r_ReportResPrcsDetail", resourceCulture);
            }
        }

        public static string r_ReportSavingNum {
            get {
                return ResourceManager.GetString("r_ReportSavingNum", resourceCulture);
            }
        }

        public static string r_ReportSavingPoint {
            get {
                return ResourceManager.GetString("r_ReportSavingPoint", resourceCulture);
            }
        }

        public static string r_ReportScan {
            get {
                return ResourceManager.GetString("r_ReportScan", resourceCulture);
            }
        }

        public static string r_ReportScan2side {
            get {
                return ResourceManager.GetString("r_ReportScan2side", resourceCulture);
            }
        }

        public static string r_ReportScanColor {
            get {
                return ResourceManager.GetString("r_ReportScanColor", resourceCulture);
            }
        }

        public static string r_ReportScanDest {
            get {
                return ResourceManager.GetString("r_ReportScanDest", resourceCulture);
            }
        }

        public static string r_ReportScanDestClass {
            get {
                return ResourceManager.GetString("r_ReportScanDestClass", resourceCulture);
            }
        }

        public static string r_ReportScanFolder {
            get {
                return ResourceManager.GetString("r_ReportScanFolder", resourceCulture);
            }
        }

        public static string r_ReportScanMail {
            get {
                return ResourceManager.GetString("r_ReportScanMail", resourceCulture);
            }
        }

        public static string r_ReportScanMemory {
            get {
                return ResourceManager.GetString("r_ReportScanMemory", resourceCulture);
            }
        }

        public static string r_ReportScanMultiPage {
            get {
                return ResourceManager.GetString("r_ReportScanMultiPage", resourceCulture);
            }
        }

        public static string r_ReportScanOther {
            get {
                return ResourceManager.GetString("r_ReportScanOther", resourceCulture);
            }
        }

        public static string r_ReportScanPaperSize {
            get {
                return ResourceManager.GetString("r_ReportScanPaperSize", resourceCulture);
            }
        }

        public static string r_ReportScanSheetNum {
            get {
                return ResourceManager.GetString("r_ReportScanSheetNum", resourceCulture);
            }
        }

        public static string r_ReportScanSurfacesNum {
            get {
                return ResourceManager.GetString("r_ReportScanSurfacesNum", resourceCulture);
            }
        }

        public static string r_ReportSendFax {
            get {
                return ResourceManager.GetString("r_ReportSendFax", resourceCulture);
            }
        }

        public static string r_ReportStop_Limit {
            get {
                return ResourceManager.GetString("r_ReportStop_Limit", resourceCulture);
            }
        }

        public static string r_ReportStop_PowerOff {
            get {
                return ResourceManager.GetString("r_ReportStop_PowerOff", resourceCulture);
            }
        }

        public static string r_ReportSubTotal {
            get {
                return ResourceManager.GetString("r_ReportSubTotal", resourceCulture);
            }
        }

        public static string r_ReportSurfacesNum {
            get {
                return ResourceManager.GetString("r_ReportSurfacesNum", resourceCulture);
            }
        }

        public static string r_ReportTo {
            get {
                return ResourceManager.GetString("r_ReportTo", resourceCulture);
            }
        }

        public static string r_ReportTotal {
            get {
                return ResourceManager.GetString("r_ReportTotal", resourceCulture);
            }
        }

        public static string r_ReportTotalPaperArea {
            get {
                return ResourceManager.GetString("r_ReportTotalPaperArea", resourceCulture);
            }
        }

        public static string r_ReportTotalPrintedArea {
            get {
                return ResourceManager.GetString("r_ReportTotalPrintedArea", resourceCulture);
            }
        }

        public static string r_ReportTreeNumber {
            get {
                return ResourceManager.GetString("r_ReportTreeNumber", resourceCulture);
            }
        }

        public static string r_ReportType {
            get {
                return ResourceManager.GetString("r_ReportType", resourceCulture);
            }
        }

        public static string r_ReportUnknown {
            get {
                return ResourceManager.GetString("r_ReportUnknown", resourceCulture);
            }
        }

        public static string r_ReportUserName {
            get {
                return ResourceManager.GetString("r_ReportUserName", resourceCulture);
            }
        }

        public static string r_ReportViolationJobNum {
            get {
                return ResourceManager.GetString("r_ReportViolationJobNum", resourceCulture);
            }
        }

        public static string r_ReqCookie {
            get {
                return ResourceManager.GetString("r_ReqCookie", resourceCulture);
            }
        }

        public static string r_ReqItemTempReg {
            get {
                return ResourceManager.GetString("r_ReqItemTempReg", resourceCulture);
            }
        }

        public static string r_ReqItemUpdating {
            get {
                return ResourceManager.GetString("r_ReqItemUpdating", resourceCulture);
            }
        }

        public static string r_ResDvcReg {
            get {
                return ResourceManager.GetString("r_ResDvcReg", resourceCulture);
            }
        }

        public static string r_ResDvcReset {
            get {
                return ResourceManager.GetString("r_ResDvcReset", resourceCulture);
            }
        }

        public static string r_ResDvcSrch {
            get {
                return ResourceManager.GetString("r_ResDvcSrch", resourceCulture);
            }
        }

        public static string r_ResetNum {
            get {
                return ResourceManager.GetString("r_ResetNum", resourceCulture);
            }
        }

        public static string r_ResetPassword {
            get {
                return ResourceManager.GetString("r_ResetPassword", resourceCulture);
            }
        }

        public static string r_Resetting {
            get {
                return ResourceManager.GetString("r_Resetting", resourceCulture);
            }
        }

        public static string r_ResetToGroupSetting {
            get {
                return ResourceManager.GetString("r_ResetToGroupSetting", resourceCulture);
            }
        }

        public static string r_ResLDAPConnTest {
            get {
                return ResourceManager.GetString("r_ResLDAPConnTest", resourceCulture);
            }
        }

        public static string r_Resolution {
            get {
                return ResourceManager.GetString("r_Resolution", resourceCulture);
            }
        }

        public static string r_ResPrcs {
            get {
                return ResourceManager.GetString("r_ResPrcs", resourceCulture);
            }
        }

        public static string r_ResSrch {
            get {
                return ResourceManager.GetString("r_ResSrch", resourceCulture);
            }
        }

        public static string r_ResSrchList {
            get {
                return ResourceManager.GetString("r_ResSrchList", resourceCulture);
            }
        }

        public static string r_ResSyncLDAP {
            get {
                return ResourceManager.GetString("r_ResSyncLDAP", resourceCulture);
            }
        }

        public static string r_Retain {
            get {
                return ResourceManager.GetString("r_Retain", resourceCulture);
            }
        }

        public static string r_RetainNum {
            get {
                return ResourceManager.GetString("r_RetainNum", resourceCulture);
            }
        }

        public static string r_RetainStat {
            get {
                return ResourceManager.GetString("r_RetainStat", resourceCulture);
            }
        }

        public static string r_Retry {
            get {
                return ResourceManager.GetString("r_Retry", resourceCulture);
            }
        }

        public static string r_RglrSubsc {
            get {
                return ResourceManager.GetString("r_RglrSubsc", resourceCulture);
            }
        }

        public static string r_Rgtr {
            get {
                return ResourceManager.GetString("r_Rgtr", resourceCulture);
            }
        }

        public static string r_Right_license {
            get {
                return ResourceManager.GetString("r_Right_license", resourceCulture);
            }
        }

        public static string r_Right2Holes {
            get {
                return ResourceManager.GetString("r_Right2Holes", resourceCulture);
            }
        }

        public static string r_Right3Holes {
            get {
                return ResourceManager.GetString("r_Right3Holes", resourceCulture);
            }
        }

        public static string r_Right4Holes {
            get {
                return ResourceManager.GetString("r_Right4Holes", resourceCulture);
            }
        }

        public static string r_RightDouble {
            get {
                return ResourceManager.GetString("r_RightDouble", resourceCulture);
            }
        }

        public static string r_RmnPagesColor {
            get {
                return ResourceManager.GetString("r_RmnPagesColor", resourceCulture);
            }
        }

        public static string r_RmnPagesDetail {
            get {
                return ResourceManager.GetString("r_RmnPagesDetail", resourceCulture);
            }
        }

        public static string r_RmnPagesMono {
            get {
                return ResourceManager.GetString("r_RmnPagesMono", resourceCulture);
            }
        }

        public static string r_RotateSort {
            get {
                return ResourceManager.GetString("r_RotateSort", resourceCulture);
            }
        }

        public static string r_RpmPkgVer {
            get {
                return ResourceManager.GetString("r_RpmPkgVer", resourceCulture);
            }
        }

        public static string r_RprtAreaPerDept {
            get {
                return ResourceManager.GetString("r_RprtAreaPerDept", resourceCulture);
            }
        }

        public static string r_RprtAreaPerDvc {
            get {
                return ResourceManager.GetString("r_RprtAreaPerDvc", resourceCulture);
            }
        }

        public static string r_RprtAreaPerUser {
            get {
                return ResourceManager.GetString("r_RprtAreaPerUser", resourceCulture);
            }
        }

        public static string r_RprtCopyColor {
            get {
                return ResourceManager.GetString("r_RprtCopyColor", resourceCulture);
            }
        }
    }
}
