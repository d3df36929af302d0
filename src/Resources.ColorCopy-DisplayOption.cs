/*
 * Serves localized text as static read-only string properties, one per entry, and each getter asks
 * ResourceManager for the entry whose key is the property's own name, passing resourceCulture.
 * Nothing is cached here, so every read is a new lookup. Changing resourceCulture affects later
 * reads but not strings a caller already holds. Properties follow case-insensitive key order, so a
 * new entry goes where its key sorts. An entry is added by copying one getter and setting both the
 * name and the literal key to the resource file's key.
 */
namespace Mivolix.PrintAdmin.Resources {
    public partial class Resources {
        
        /// <summary>
        /// Start of the twelve r_Color* entries, which run through r_ColorPrt. The literal passed
        /// to GetString is what finds the text. Renaming the property alone keeps the lookup
        /// working but breaks callers. Changing the literal alone points the getter at a different
        /// or absent key.
        /// </summary>
        public static string r_ColorCopy {
            get {
                // The culture comes from resourceCulture at the moment of this call, not when the
                // class was first used. Code that switches it between two reads can get the same
                // key in two languages.
                return ResourceManager.GetString("r_ColorCopy", resourceCulture);
            }
        }
        
        public static string r_ColorCopyFunc {
            get {
                return ResourceManager.GetString("r_ColorCopyFunc", resourceCulture);
            }
        }
        
        public static string r_ColorCost {
            get {
                return ResourceManager.GetString("r_ColorCost", resourceCulture);
            }
        }
        
        public static string r_ColorMono {
            get {
                return ResourceManager.GetString("r_ColorMono", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys with and without further suffixes, such as r_ColorPage and r_ColorPageA4, are
        /// separate entries. Each has its own getter and its own line in the resource file.
        /// </summary>
        public static string r_ColorOut {
            get {
                return ResourceManager.GetString("r_ColorOut", resourceCulture);
            }
        }
        
        public static string r_ColorPage {
            get {
                return ResourceManager.GetString("r_ColorPage", resourceCulture);
            }
        }
        
        public static string r_ColorPageA4 {
            get {
                return ResourceManager.GetString("r_ColorPageA4", resourceCulture);
            }
        }
        
        public static string r_ColorPaper {
            get {
                return ResourceManager.GetString("r_ColorPaper", resourceCulture);
            }
        }
        
        public static string r_ColorPaperArea {
            get {
                return ResourceManager.GetString("r_ColorPaperArea", resourceCulture);
            }
        }
        
        public static string r_ColorPrintedArea {
            get {
                return ResourceManager.GetString("r_ColorPrintedArea", resourceCulture);
            }
        }
        
        public static string r_ColorPrintFunc {
            get {
                return ResourceManager.GetString("r_ColorPrintFunc", resourceCulture);
            }
        }
        
        public static string r_ColorPrt {
            get {
                return ResourceManager.GetString("r_ColorPrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the eleven r_Column* getters, from r_ColumnAllFunc through r_ColumnScanOther.
        /// </summary>
        public static string r_ColumnAllFunc {
            get {
                return ResourceManager.GetString("r_ColumnAllFunc", resourceCulture);
            }
        }
        
        public static string r_ColumnCopy {
            get {
                return ResourceManager.GetString("r_ColumnCopy", resourceCulture);
            }
        }
        
        public static string r_ColumnFaxReceive {
            get {
                return ResourceManager.GetString("r_ColumnFaxReceive", resourceCulture);
            }
        }
        
        public static string r_ColumnFaxSend {
            get {
                return ResourceManager.GetString("r_ColumnFaxSend", resourceCulture);
            }
        }
        
        public static string r_ColumnPrint {
            get {
                return ResourceManager.GetString("r_ColumnPrint", resourceCulture);
            }
        }
        
        public static string r_ColumnPrintAll {
            get {
                return ResourceManager.GetString("r_ColumnPrintAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_ColumnScan and its four r_ColumnScan* variants are separate keys. They sort by the
        /// characters after the shared prefix: Folder, Mail, Memory, Other.
        /// </summary>
        public static string r_ColumnScan {
            get {
                return ResourceManager.GetString("r_ColumnScan", resourceCulture);
            }
        }
        
        public static string r_ColumnScanFolder {
            get {
                return ResourceManager.GetString("r_ColumnScanFolder", resourceCulture);
            }
        }
        
        public static string r_ColumnScanMail {
            get {
                return ResourceManager.GetString("r_ColumnScanMail", resourceCulture);
            }
        }
        
        public static string r_ColumnScanMemory {
            get {
                return ResourceManager.GetString("r_ColumnScanMemory", resourceCulture);
            }
        }
        
        public static string r_ColumnScanOther {
            get {
                return ResourceManager.GetString("r_ColumnScanOther", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Comma and r_Comma2 are distinct keys whose values are looked up independently. The
        /// trailing digit is part of the key, not an index into anything.
        /// </summary>
        public static string r_Comma {
            get {
                return ResourceManager.GetString("r_Comma", resourceCulture);
            }
        }
        
        public static string r_Comma2 {
            get {
                return ResourceManager.GetString("r_Comma2", resourceCulture);
            }
        }
        
        public static string r_CommentLine {
            get {
                return ResourceManager.GetString("r_CommentLine", resourceCulture);
            }
        }
        
        /// <summary>
        /// The r_Comp* block is in case-insensitive order. So r_CompHigh, r_Completion and
        /// r_CompletionPreparations come before r_CompLow, because "comph" and "compl-e" sort
        /// before "compl-o".
        /// </summary>
        public static string r_CompHigh {
            get {
                return ResourceManager.GetString("r_CompHigh", resourceCulture);
            }
        }
        
        public static string r_Completion {
            get {
                return ResourceManager.GetString("r_Completion", resourceCulture);
            }
        }
        
        public static string r_CompletionPreparations {
            get {
                return ResourceManager.GetString("r_CompletionPreparations", resourceCulture);
            }
        }
        
        public static string r_CompLow {
            get {
                return ResourceManager.GetString("r_CompLow", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are used exactly as spelled, including the letter order in r_CompMailRegUesrLDAP,
        /// r_CompMailRegUesrLocal, r_CompRegUesrMail and the two r_CompRegUesrMailSend keys. The
        /// resource file must carry the same spelling for these getters to find their text.
        /// </summary>
        public static string r_CompMailRegUesrLDAP {
            get {
                return ResourceManager.GetString("r_CompMailRegUesrLDAP", resourceCulture);
            }
        }
        
        public static string r_CompMailRegUesrLocal {
            get {
                return ResourceManager.GetString("r_CompMailRegUesrLocal", resourceCulture);
            }
        }
        
        public static string r_CompPreMon {
            get {
                return ResourceManager.GetString("r_CompPreMon", resourceCulture);
            }
        }
        
        public static string r_CompRegUesrMail {
            get {
                return ResourceManager.GetString("r_CompRegUesrMail", resourceCulture);
            }
        }
        
        public static string r_CompRegUesrMailSend {
            get {
                return ResourceManager.GetString("r_CompRegUesrMailSend", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_CompRegUesrMailSend2 has its own key and is not derived from r_CompRegUesrMailSend.
        /// Both must exist in the resource file.
        /// </summary>
        public static string r_CompRegUesrMailSend2 {
            get {
                return ResourceManager.GetString("r_CompRegUesrMailSend2", resourceCulture);
            }
        }
        
        public static string r_CompRegUserNum {
            get {
                return ResourceManager.GetString("r_CompRegUserNum", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_CompressionRatio sorts between r_CompRegUserNum and r_CompSet. Compared without case,
        /// "compre" comes after "compreg" is not the rule; the comparison runs character by
        /// character, and "compres" follows "compreg" because 's' comes after 'g'.
        /// </summary>
        public static string r_CompressionRatio {
            get {
                return ResourceManager.GetString("r_CompressionRatio", resourceCulture);
            }
        }
        
        public static string r_CompSet {
            get {
                return ResourceManager.GetString("r_CompSet", resourceCulture);
            }
        }
        
        public static string r_CompStandard {
            get {
                return ResourceManager.GetString("r_CompStandard", resourceCulture);
            }
        }
        
        public static string r_Condition {
            get {
                return ResourceManager.GetString("r_Condition", resourceCulture);
            }
        }
        
        /// <summary>
        /// The r_Conf* and r_Conn* getters interleave with r_Configured, r_Confirmation and
        /// r_ConfirmDeviceReset, following the same case-insensitive character order as the rest of
        /// the file.
        /// </summary>
        public static string r_ConfDelPeriodicCustomizeRpt {
            get {
                return ResourceManager.GetString("r_ConfDelPeriodicCustomizeRpt", resourceCulture);
            }
        }
        
        public static string r_ConfDvcImp {
            get {
                return ResourceManager.GetString("r_ConfDvcImp", resourceCulture);
            }
        }
        
        public static string r_Configured {
            get {
                return ResourceManager.GetString("r_Configured", resourceCulture);
            }
        }
        
        public static string r_Confirmation {
            get {
                return ResourceManager.GetString("r_Confirmation", resourceCulture);
            }
        }
        
        public static string r_ConfirmDeviceReset {
            get {
                return ResourceManager.GetString("r_ConfirmDeviceReset", resourceCulture);
            }
        }
        
        public static string r_ConfSendUserLDAP {
            get {
                return ResourceManager.GetString("r_ConfSendUserLDAP", resourceCulture);
            }
        }
        
        public static string r_ConfSendUserLocal {
            get {
                return ResourceManager.GetString("r_ConfSendUserLocal", resourceCulture);
            }
        }
        
        public static string r_ConfUserImport {
            get {
                return ResourceManager.GetString("r_ConfUserImport", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_ConnectionCheck and r_ConnTest are independent keys. Neither getter falls back to the
        /// other.
        /// </summary>
        public static string r_ConnectionCheck {
            get {
                return ResourceManager.GetString("r_ConnectionCheck", resourceCulture);
            }
        }
        
        public static string r_ConnTest {
            get {
                return ResourceManager.GetString("r_ConnTest", resourceCulture);
            }
        }
        
        public static string r_ContactAdmin {
            get {
                return ResourceManager.GetString("r_ContactAdmin", resourceCulture);
            }
        }
        
        public static string r_Content {
            get {
                return ResourceManager.GetString("r_Content", resourceCulture);
            }
        }
        
        public static string r_ConvContent {
            get {
                return ResourceManager.GetString("r_ConvContent", resourceCulture);
            }
        }
        
        public static string r_Converting {
            get {
                return ResourceManager.GetString("r_Converting", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Copies, r_Copy, r_Copyright, r_CopyRule and r_CopyStdFunc are five separate lookups. A
        /// missing entry affects only the getter that names it.
        /// </summary>
        public static string r_Copies {
            get {
                return ResourceManager.GetString("r_Copies", resourceCulture);
            }
        }
        
        public static string r_Copy {
            get {
                return ResourceManager.GetString("r_Copy", resourceCulture);
            }
        }
        
        public static string r_Copyright {
            get {
                return ResourceManager.GetString("r_Copyright", resourceCulture);
            }
        }
        
        public static string r_CopyRule {
            get {
                return ResourceManager.GetString("r_CopyRule", resourceCulture);
            }
        }
        
        public static string r_CopyStdFunc {
            get {
                return ResourceManager.GetString("r_CopyStdFunc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the r_Cost* entries, which run to r_CostSettingsViewPath. Each read goes
        /// through ResourceManager again, so a caller filling many rows or cells with the same
        /// label can hold the returned string in a local instead of rereading the property.
        /// </summary>
        public static string r_CostAndCredit {
            get {
                return ResourceManager.GetString("r_CostAndCredit", resourceCulture);
            }
        }
        
        public static string r_CostByGrpRepo {
            get {
                return ResourceManager.GetString("r_CostByGrpRepo", resourceCulture);
            }
        }
        
        public static string r_CostControl {
            get {
                return ResourceManager.GetString("r_CostControl", resourceCulture);
            }
        }
        
        public static string r_CostControlCredit {
            get {
                return ResourceManager.GetString("r_CostControlCredit", resourceCulture);
            }
        }
        
        public static string r_CostMinNumDecimal {
            get {
                return ResourceManager.GetString("r_CostMinNumDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_CostRankPepo and r_CostSettingPeDrevice are used as spelled. The resource keys must
        /// match letter for letter.
        /// </summary>
        public static string r_CostRankPepo {
            get {
                return ResourceManager.GetString("r_CostRankPepo", resourceCulture);
            }
        }
        
        public static string r_CostRepo {
            get {
                return ResourceManager.GetString("r_CostRepo", resourceCulture);
            }
        }
        
        public static string r_CostSetDeviceList {
            get {
                return ResourceManager.GetString("r_CostSetDeviceList", resourceCulture);
            }
        }
        
        public static string r_CostSetGroupList {
            get {
                return ResourceManager.GetString("r_CostSetGroupList", resourceCulture);
            }
        }
        
        public static string r_CostSetName {
            get {
                return ResourceManager.GetString("r_CostSetName", resourceCulture);
            }
        }
        
        public static string r_CostSetting {
            get {
                return ResourceManager.GetString("r_CostSetting", resourceCulture);
            }
        }
        
        public static string r_CostSettingPeDrevice {
            get {
                return ResourceManager.GetString("r_CostSettingPeDrevice", resourceCulture);
            }
        }
        
        public static string r_CostSettingPeGroup {
            get {
                return ResourceManager.GetString("r_CostSettingPeGroup", resourceCulture);
            }
        }
        
        public static string r_CostSettingsExplnMsg {
            get {
                return ResourceManager.GetString("r_CostSettingsExplnMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_CostSettingsViewPath is a plain string like the others. Whatever the caller builds
        /// from it is built from the text current for resourceCulture at that read.
        /// </summary>
        public static string r_CostSettingsViewPath {
            get {
                return ResourceManager.GetString("r_CostSettingsViewPath", resourceCulture);
            }
        }
        
        public static string r_CpFaxOt {
            get {
                return ResourceManager.GetString("r_CpFaxOt", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Cpu sorts after r_CpFaxOt because 'F' comes before 'u' when case is ignored.
        /// </summary>
        public static string r_Cpu {
            get {
                return ResourceManager.GetString("r_Cpu", resourceCulture);
            }
        }
        
        public static string r_Create {
            get {
                return ResourceManager.GetString("r_Create", resourceCulture);
            }
        }
        
        public static string r_CreateSaveDestination {
            get {
                return ResourceManager.GetString("r_CreateSaveDestination", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_CRLF and r_CSV are all-capital keys, yet they sit among mixed-case ones. This is
        /// because ordering ignores case: "crlf" follows "createsavedestination" since 'l' comes
        /// after 'e'.
        /// </summary>
        public static string r_CRLF {
            get {
                return ResourceManager.GetString("r_CRLF", resourceCulture);
            }
        }
        
        /// <summary>
        /// The r_CSV/r_Csv* group mixes two capitalizations of the same prefix. For example,
        /// r_CsvMacNotExsitMsg precedes r_CSVTitleDvc because 'm' comes before 't', and
        /// r_CSVTitleUser precedes r_CsvUsedIpMsg because 't' comes before 'u'. Each key's exact
        /// casing is the one passed to GetString.
        /// </summary>
        public static string r_CSV {
            get {
                return ResourceManager.GetString("r_CSV", resourceCulture);
            }
        }
        
        public static string r_CsvCanNotUpdate {
            get {
                return ResourceManager.GetString("r_CsvCanNotUpdate", resourceCulture);
            }
        }
        
        public static string r_CsvDeletedMsg {
            get {
                return ResourceManager.GetString("r_CsvDeletedMsg", resourceCulture);
            }
        }
        
        public static string r_CsvDuplicateMsg {
            get {
                return ResourceManager.GetString("r_CsvDuplicateMsg", resourceCulture);
            }
        }
        
        public static string r_CsvMacNotExsitMsg {
            get {
                return ResourceManager.GetString("r_CsvMacNotExsitMsg", resourceCulture);
            }
        }
        
        public static string r_CSVTitleDvc {
            get {
                return ResourceManager.GetString("r_CSVTitleDvc", resourceCulture);
            }
        }
        
        public static string r_CSVTitleUser {
            get {
                return ResourceManager.GetString("r_CSVTitleUser", resourceCulture);
            }
        }
        
        public static string r_CsvUsedIpMsg {
            get {
                return ResourceManager.GetString("r_CsvUsedIpMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Current_Status comes before r_CurrentDayOnly because the underscore character is
        /// ordered before the letter 'd'.
        /// </summary>
        public static string r_Current_Status {
            get {
                return ResourceManager.GetString("r_Current_Status", resourceCulture);
            }
        }
        
        public static string r_CurrentDayOnly {
            get {
                return ResourceManager.GetString("r_CurrentDayOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the r_Customize* getters. r_CustomizeDeliveryList sorts before
        /// r_CustomizeReport and its five suffixed forms.
        /// </summary>
        public static string r_CustomizeDeliveryList {
            get {
                return ResourceManager.GetString("r_CustomizeDeliveryList", resourceCulture);
            }
        }
        
        public static string r_CustomizeReport {
            get {
                return ResourceManager.GetString("r_CustomizeReport", resourceCulture);
            }
        }
        
        public static string r_CustomizeReportCategory {
            get {
                return ResourceManager.GetString("r_CustomizeReportCategory", resourceCulture);
            }
        }
        
        public static string r_CustomizeReportEdit {
            get {
                return ResourceManager.GetString("r_CustomizeReportEdit", resourceCulture);
            }
        }
        
        public static string r_CustomizeReportList {
            get {
                return ResourceManager.GetString("r_CustomizeReportList", resourceCulture);
            }
        }
        
        public static string r_CustomizeReportName {
            get {
                return ResourceManager.GetString("r_CustomizeReportName", resourceCulture);
            }
        }
        
        public static string r_CustomizeReportReg {
            get {
                return ResourceManager.GetString("r_CustomizeReportReg", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Daily, r_Dashboard, r_Database and r_Date are single lookups that come before the
        /// numbered r_Date series.
        /// </summary>
        public static string r_Daily {
            get {
                return ResourceManager.GetString("r_Daily", resourceCulture);
            }
        }
        
        public static string r_Dashboard {
            get {
                return ResourceManager.GetString("r_Dashboard", resourceCulture);
            }
        }
        
        public static string r_Database {
            get {
                return ResourceManager.GetString("r_Database", resourceCulture);
            }
        }
        
        public static string r_Date {
            get {
                return ResourceManager.GetString("r_Date", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of thirty-one getters r_Date01 through r_Date31. The two-digit suffix is
        /// zero-padded, so their order as strings matches their numeric order. For example,
        /// r_Date09 sorts before r_Date10, whereas an unpadded "9" would sort after "10". Each
        /// number is its own key with its own resource entry; nothing computes the key from an
        /// integer.
        /// </summary>
        public static string r_Date01 {
            get {
                return ResourceManager.GetString("r_Date01", resourceCulture);
            }
        }
        
        public static string r_Date02 {
            get {
                return ResourceManager.GetString("r_Date02", resourceCulture);
            }
        }
        
        public static string r_Date03 {
            get {
                return ResourceManager.GetString("r_Date03", resourceCulture);
            }
        }
        
        public static string r_Date04 {
            get {
                return ResourceManager.GetString("r_Date04", resourceCulture);
            }
        }
        
        public static string r_Date05 {
            get {
                return ResourceManager.GetString("r_Date05", resourceCulture);
            }
        }
        
        public static string r_Date06 {
            get {
                return ResourceManager.GetString("r_Date06", resourceCulture);
            }
        }
        
        public static string r_Date07 {
            get {
                return ResourceManager.GetString("r_Date07", resourceCulture);
            }
        }
        
        public static string r_Date08 {
            get {
                return ResourceManager.GetString("r_Date08", resourceCulture);
            }
        }
        
        public static string r_Date09 {
            get {
                return ResourceManager.GetString("r_Date09", resourceCulture);
            }
        }
        
        public static string r_Date10 {
            get {
                return ResourceManager.GetString("r_Date10", resourceCulture);
            }
        }
        
        public static string r_Date11 {
            get {
                return ResourceManager.GetString("r_Date11", resourceCulture);
            }
        }
        
        public static string r_Date12 {
            get {
                return ResourceManager.GetString("r_Date12", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered series continues with no gaps. A caller that picks one of r_Date01 to
        /// r_Date31 by number has to map the number to the property itself, since these are fixed
        /// properties rather than an indexed collection.
        /// </summary>
        public static string r_Date13 {
            get {
                return ResourceManager.GetString("r_Date13", resourceCulture);
            }
        }
        
        public static string r_Date14 {
            get {
                return ResourceManager.GetString("r_Date14", resourceCulture);
            }
        }
        
        public static string r_Date15 {
            get {
                return ResourceManager.GetString("r_Date15", resourceCulture);
            }
        }
        
        public static string r_Date16 {
            get {
                return ResourceManager.GetString("r_Date16", resourceCulture);
            }
        }
        
        public static string r_Date17 {
            get {
                return ResourceManager.GetString("r_Date17", resourceCulture);
            }
        }
        
        public static string r_Date18 {
            get {
                return ResourceManager.GetString("r_Date18", resourceCulture);
            }
        }
        
        public static string r_Date19 {
            get {
                return ResourceManager.GetString("r_Date19", resourceCulture);
            }
        }
        
        public static string r_Date20 {
            get {
                return ResourceManager.GetString("r_Date20", resourceCulture);
            }
        }
        
        public static string r_Date21 {
            get {
                return ResourceManager.GetString("r_Date21", resourceCulture);
            }
        }
        
        public static string r_Date22 {
            get {
                return ResourceManager.GetString("r_Date22", resourceCulture);
            }
        }
        
        public static string r_Date23 {
            get {
                return ResourceManager.GetString("r_Date23", resourceCulture);
            }
        }
        
        /// <summary>
        /// The series remains contiguous through this range. Adding a key outside 01 to 31 needs
        /// its own getter written in this same pattern.
        /// </summary>
        public static string r_Date24 {
            get {
                return ResourceManager.GetString("r_Date24", resourceCulture);
            }
        }
        
        public static string r_Date25 {
            get {
                return ResourceManager.GetString("r_Date25", resourceCulture);
            }
        }
        
        public static string r_Date26 {
            get {
                return ResourceManager.GetString("r_Date26", resourceCulture);
            }
        }
        
        public static string r_Date27 {
            get {
                return ResourceManager.GetString("r_Date27", resourceCulture);
            }
        }
        
        public static string r_Date28 {
            get {
                return ResourceManager.GetString("r_Date28", resourceCulture);
            }
        }
        
        public static string r_Date29 {
            get {
                return ResourceManager.GetString("r_Date29", resourceCulture);
            }
        }
        
        public static string r_Date30 {
            get {
                return ResourceManager.GetString("r_Date30", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Date31 ends the series. r_DateError follows because "date3" sorts before "datee",
        /// digits coming before letters.
        /// </summary>
        public static string r_Date31 {
            get {
                return ResourceManager.GetString("r_Date31", resourceCulture);
            }
        }
        
        public static string r_DateError {
            get {
                return ResourceManager.GetString("r_DateError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The r_Day* keys use unpadded numbers, so they appear in string order rather than numeric
        /// order: r_Day, r_Day10, r_Day2, r_Day3, r_Day30, r_Day7, then r_Days. "10" precedes "2"
        /// because the character '1' comes before '2'.
        /// </summary>
        public static string r_Day {
            get {
                return ResourceManager.GetString("r_Day", resourceCulture);
            }
        }
        
        public static string r_Day10 {
            get {
                return ResourceManager.GetString("r_Day10", resourceCulture);
            }
        }
        
        public static string r_Day2 {
            get {
                return ResourceManager.GetString("r_Day2", resourceCulture);
            }
        }
        
        public static string r_Day3 {
            get {
                return ResourceManager.GetString("r_Day3", resourceCulture);
            }
        }
        
        public static string r_Day30 {
            get {
                return ResourceManager.GetString("r_Day30", resourceCulture);
            }
        }
        
        public static string r_Day7 {
            get {
                return ResourceManager.GetString("r_Day7", resourceCulture);
            }
        }
        
        public static string r_Days {
            get {
                return ResourceManager.GetString("r_Days", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven r_Days* weekday getters appear in alphabetical order of the suffix: Fri, Mon,
        /// Sat, Sun, Thu, Tue, Wed, not in week order. Code that needs them in week order must
        /// arrange them itself.
        /// </summary>
        public static string r_DaysFri {
            get {
                return ResourceManager.GetString("r_DaysFri", resourceCulture);
            }
        }
        
        public static string r_DaysMon {
            get {
                return ResourceManager.GetString("r_DaysMon", resourceCulture);
            }
        }
        
        public static string r_DaysSat {
            get {
                return ResourceManager.GetString("r_DaysSat", resourceCulture);
            }
        }
        
        public static string r_DaysSun {
            get {
                return ResourceManager.GetString("r_DaysSun", resourceCulture);
            }
        }
        
        public static string r_DaysThu {
            get {
                return ResourceManager.GetString("r_DaysThu", resourceCulture);
            }
        }
        
        public static string r_DaysTue {
            get {
                return ResourceManager.GetString("r_DaysTue", resourceCulture);
            }
        }
        
        public static string r_DaysWed {
            get {
                return ResourceManager.GetString("r_DaysWed", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DebPkgVer is a single lookup like the rest. The string it returns is whatever the
        /// resource file holds for that key in the current culture.
        /// </summary>
        public static string r_DebPkgVer {
            get {
                return ResourceManager.GetString("r_DebPkgVer", resourceCulture);
            }
        }
        
        public static string r_DedicatedSCN {
            get {
                return ResourceManager.GetString("r_DedicatedSCN", resourceCulture);
            }
        }
        
        public static string r_DedicatSCNList {
            get {
                return ResourceManager.GetString("r_DedicatSCNList", resourceCulture);
            }
        }
        
        public static string r_DedicatSCNMenu {
            get {
                return ResourceManager.GetString("r_DedicatSCNMenu", resourceCulture);
            }
        }
        
        public static string r_DedicatSCNUserList {
            get {
                return ResourceManager.GetString("r_DedicatSCNUserList", resourceCulture);
            }
        }
        
        public static string r_DediSCNName {
            get {
                return ResourceManager.GetString("r_DediSCNName", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Default and its five longer variants, through r_DefaultScanMailSubject, are looked up
        /// separately. r_DefDrvPrnSetting follows them because "defd" sorts after "defa".
        /// </summary>
        public static string r_Default {
            get {
                return ResourceManager.GetString("r_Default", resourceCulture);
            }
        }
        
        public static string r_DefaultBillingCode {
            get {
                return ResourceManager.GetString("r_DefaultBillingCode", resourceCulture);
            }
        }
        
        public static string r_DefaultPriceList {
            get {
                return ResourceManager.GetString("r_DefaultPriceList", resourceCulture);
            }
        }
        
        public static string r_DefaultPrinter {
            get {
                return ResourceManager.GetString("r_DefaultPrinter", resourceCulture);
            }
        }
        
        public static string r_DefaultScanMailSubject {
            get {
                return ResourceManager.GetString("r_DefaultScanMailSubject", resourceCulture);
            }
        }
        
        public static string r_DefDrvPrnSetting {
            get {
                return ResourceManager.GetString("r_DefDrvPrnSetting", resourceCulture);
            }
        }
        
        public static string r_Delete {
            get {
                return ResourceManager.GetString("r_Delete", resourceCulture);
            }
        }
        
        public static string r_Deleted {
            get {
                return ResourceManager.GetString("r_Deleted", resourceCulture);
            }
        }
        
        public static string r_DeletedGroups {
            get {
                return ResourceManager.GetString("r_DeletedGroups", resourceCulture);
            }
        }
        
        public static string r_DeletedUsers {
            get {
                return ResourceManager.GetString("r_DeletedUsers", resourceCulture);
            }
        }
        
        public static string r_DeletePrintJobNotification {
            get {
                return ResourceManager.GetString("r_DeletePrintJobNotification", resourceCulture);
            }
        }
        
        public static string r_DeletePrintJobNotificationMailBody {
            get {
                return ResourceManager.GetString("r_DeletePrintJobNotificationMailBody", resourceCulture);
            }
        }
        
        public static string r_DeleteSendTarget {
            get {
                return ResourceManager.GetString("r_DeleteSendTarget", resourceCulture);
            }
        }
        
        public static string r_DeleteUser {
            get {
                return ResourceManager.GetString("r_DeleteUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DeleteUserInformationForLdapUser and r_DeleteUserInformationForSelectedUser are the
        /// two longest keys in this range. The literal in each must still match the property name
        /// exactly, or the lookup misses its entry.
        /// </summary>
        public static string r_DeleteUserInformationForLdapUser {
            get {
                return ResourceManager.GetString("r_DeleteUserInformationForLdapUser", resourceCulture);
            }
        }
        
        public static string r_DeleteUserInformationForSelectedUser {
            get {
                return ResourceManager.GetString("r_DeleteUserInformationForSelectedUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DelimitCSV and r_Delimiter are separate keys, ordered because "delimitc" sorts before
        /// "delimite".
        /// </summary>
        public static string r_DelimitCSV {
            get {
                return ResourceManager.GetString("r_DelimitCSV", resourceCulture);
            }
        }
        
        public static string r_Delimiter {
            get {
                return ResourceManager.GetString("r_Delimiter", resourceCulture);
            }
        }
        
        public static string r_DelImportNum {
            get {
                return ResourceManager.GetString("r_DelImportNum", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DelivaryExpired and r_DeliveryCount are spelled differently in the stem. "deliva"
        /// sorts before "delive", which is why the first precedes the second.
        /// </summary>
        public static string r_DelivaryExpired {
            get {
                return ResourceManager.GetString("r_DelivaryExpired", resourceCulture);
            }
        }
        
        public static string r_DeliveryCount {
            get {
                return ResourceManager.GetString("r_DeliveryCount", resourceCulture);
            }
        }
        
        public static string r_Density {
            get {
                return ResourceManager.GetString("r_Density", resourceCulture);
            }
        }
        
        public static string r_DenySameTime {
            get {
                return ResourceManager.GetString("r_DenySameTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the r_Dept* getters. There are seventeen after r_Dept itself, from r_DeptCreate
        /// through r_DeptUserList.
        /// </summary>
        public static string r_Dept {
            get {
                return ResourceManager.GetString("r_Dept", resourceCulture);
            }
        }
        
        public static string r_DeptCreate {
            get {
                return ResourceManager.GetString("r_DeptCreate", resourceCulture);
            }
        }
        
        public static string r_DeptDedicatSCNList {
            get {
                return ResourceManager.GetString("r_DeptDedicatSCNList", resourceCulture);
            }
        }
        
        public static string r_DeptDvcList {
            get {
                return ResourceManager.GetString("r_DeptDvcList", resourceCulture);
            }
        }
        
        public static string r_DeptEdit {
            get {
                return ResourceManager.GetString("r_DeptEdit", resourceCulture);
            }
        }
        
        public static string r_DeptFctnList {
            get {
                return ResourceManager.GetString("r_DeptFctnList", resourceCulture);
            }
        }
        
        public static string r_DeptList {
            get {
                return ResourceManager.GetString("r_DeptList", resourceCulture);
            }
        }
        
        public static string r_DeptMenu {
            get {
                return ResourceManager.GetString("r_DeptMenu", resourceCulture);
            }
        }
        
        public static string r_DeptName {
            get {
                return ResourceManager.GetString("r_DeptName", resourceCulture);
            }
        }
        
        public static string r_DeptPartial {
            get {
                return ResourceManager.GetString("r_DeptPartial", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DeptPtList and r_DeptRulePrtList are distinct entries. Each getter only forwards its
        /// key, so the meaning of the abbreviations lives entirely in the resource text.
        /// </summary>
        public static string r_DeptPtList {
            get {
                return ResourceManager.GetString("r_DeptPtList", resourceCulture);
            }
        }
        
        public static string r_DeptReg {
            get {
                return ResourceManager.GetString("r_DeptReg", resourceCulture);
            }
        }
        
        public static string r_DeptRulePrtList {
            get {
                return ResourceManager.GetString("r_DeptRulePrtList", resourceCulture);
            }
        }
        
        public static string r_DeptStatus {
            get {
                return ResourceManager.GetString("r_DeptStatus", resourceCulture);
            }
        }
        
        public static string r_DeptTgt {
            get {
                return ResourceManager.GetString("r_DeptTgt", resourceCulture);
            }
        }
        
        public static string r_DeptUnavailTimList {
            get {
                return ResourceManager.GetString("r_DeptUnavailTimList", resourceCulture);
            }
        }
        
        public static string r_DeptUserList {
            get {
                return ResourceManager.GetString("r_DeptUserList", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Description, r_DesDay, r_DesignatePageQuota and r_DesTime sort as "desc", "desd",
        /// "desi", "dest", so a new "Des" key goes wherever its fourth letter places it.
        /// </summary>
        public static string r_Description {
            get {
                return ResourceManager.GetString("r_Description", resourceCulture);
            }
        }
        
        public static string r_DesDay {
            get {
                return ResourceManager.GetString("r_DesDay", resourceCulture);
            }
        }
        
        public static string r_DesignatePageQuota {
            get {
                return ResourceManager.GetString("r_DesignatePageQuota", resourceCulture);
            }
        }
        
        public static string r_DesTime {
            get {
                return ResourceManager.GetString("r_DesTime", resourceCulture);
            }
        }
        
        public static string r_Destination {
            get {
                return ResourceManager.GetString("r_Destination", resourceCulture);
            }
        }
        
        public static string r_DestMailAdd {
            get {
                return ResourceManager.GetString("r_DestMailAdd", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Detail and its six r_Detail* variants each perform their own lookup. r_DetailLayout
        /// sits between import and use keys because of its 'l'.
        /// </summary>
        public static string r_Detail {
            get {
                return ResourceManager.GetString("r_Detail", resourceCulture);
            }
        }
        
        public static string r_DetailDrvPrnSetting {
            get {
                return ResourceManager.GetString("r_DetailDrvPrnSetting", resourceCulture);
            }
        }
        
        public static string r_DetailDvcImpFile {
            get {
                return ResourceManager.GetString("r_DetailDvcImpFile", resourceCulture);
            }
        }
        
        public static string r_DetailExportFile {
            get {
                return ResourceManager.GetString("r_DetailExportFile", resourceCulture);
            }
        }
        
        public static string r_DetailImportFile {
            get {
                return ResourceManager.GetString("r_DetailImportFile", resourceCulture);
            }
        }
        
        public static string r_DetailLayout {
            get {
                return ResourceManager.GetString("r_DetailLayout", resourceCulture);
            }
        }
        
        public static string r_DetailUseImpFile {
            get {
                return ResourceManager.GetString("r_DetailUseImpFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the r_Device* getters, the largest run with one stem, ending at
        /// r_DeviceTokenError. r_DeviceBusyError through r_DeviceOutOfMemory are separate keys, so
        /// a status shown to the user picks one of them by name, with no shared lookup behind them.
        /// </summary>
        public static string r_Device {
            get {
                return ResourceManager.GetString("r_Device", resourceCulture);
            }
        }
        
        public static string r_DeviceBusyError {
            get {
                return ResourceManager.GetString("r_DeviceBusyError", resourceCulture);
            }
        }
        
        public static string r_DeviceCommunicationError {
            get {
                return ResourceManager.GetString("r_DeviceCommunicationError", resourceCulture);
            }
        }
        
        public static string r_DeviceCommunicationFailed {
            get {
                return ResourceManager.GetString("r_DeviceCommunicationFailed", resourceCulture);
            }
        }
        
        public static string r_DeviceExceeded {
            get {
                return ResourceManager.GetString("r_DeviceExceeded", resourceCulture);
            }
        }
        
        public static string r_DeviceInitialSettingFailureMsg {
            get {
                return ResourceManager.GetString("r_DeviceInitialSettingFailureMsg", resourceCulture);
            }
        }
        
        public static string r_DeviceList {
            get {
                return ResourceManager.GetString("r_DeviceList", resourceCulture);
            }
        }
        
        public static string r_DeviceNetworkErrorMsg {
            get {
                return ResourceManager.GetString("r_DeviceNetworkErrorMsg", resourceCulture);
            }
        }
        
        public static string r_DeviceNotFound {
            get {
                return ResourceManager.GetString("r_DeviceNotFound", resourceCulture);
            }
        }
        
        public static string r_DeviceNotGetFunction {
            get {
                return ResourceManager.GetString("r_DeviceNotGetFunction", resourceCulture);
            }
        }
        
        public static string r_DeviceOutOfMemory {
            get {
                return ResourceManager.GetString("r_DeviceOutOfMemory", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DevicePanelDesignFlgAnnotation and r_DevicePanelDesignFlgLabel differ only after the
        /// shared "Flg" stem. Each must exist under its full name in the resource file.
        /// </summary>
        public static string r_DevicePanelDesignFlgAnnotation {
            get {
                return ResourceManager.GetString("r_DevicePanelDesignFlgAnnotation", resourceCulture);
            }
        }
        
        public static string r_DevicePanelDesignFlgLabel {
            get {
                return ResourceManager.GetString("r_DevicePanelDesignFlgLabel", resourceCulture);
            }
        }
        
        public static string r_DevicePanelUrl {
            get {
                return ResourceManager.GetString("r_DevicePanelUrl", resourceCulture);
            }
        }
        
        public static string r_DevicePasswordFailed {
            get {
                return ResourceManager.GetString("r_DevicePasswordFailed", resourceCulture);
            }
        }
        
        public static string r_DeviceRegisterBusy {
            get {
                return ResourceManager.GetString("r_DeviceRegisterBusy", resourceCulture);
            }
        }
        
        public static string r_DeviceRegisterErrorMsg {
            get {
                return ResourceManager.GetString("r_DeviceRegisterErrorMsg", resourceCulture);
            }
        }
        
        public static string r_DeviceRegistStatus {
            get {
                return ResourceManager.GetString("r_DeviceRegistStatus", resourceCulture);
            }
        }
        
        public static string r_DeviceResetDetail {
            get {
                return ResourceManager.GetString("r_DeviceResetDetail", resourceCulture);
            }
        }
        
        public static string r_DeviceResetSuccess {
            get {
                return ResourceManager.GetString("r_DeviceResetSuccess", resourceCulture);
            }
        }
        
        public static string r_DeviceSelection {
            get {
                return ResourceManager.GetString("r_DeviceSelection", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DeviceTempRegister and r_DeviceTempRegisterNum are two entries. The longer key is
        /// looked up on its own, not built by appending to the shorter one's value.
        /// </summary>
        public static string r_DeviceTempRegister {
            get {
                return ResourceManager.GetString("r_DeviceTempRegister", resourceCulture);
            }
        }
        
        public static string r_DeviceTempRegisterNum {
            get {
                return ResourceManager.GetString("r_DeviceTempRegisterNum", resourceCulture);
            }
        }
        
        public static string r_DeviceTokenError {
            get {
                return ResourceManager.GetString("r_DeviceTokenError", resourceCulture);
            }
        }
        
        public static string r_DifferentMac {
            get {
                return ResourceManager.GetString("r_DifferentMac", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DIGESTMD5 is an all-capital key. It sorts after r_DifferentMac ("dif" before "dig")
        /// and before r_Digits ("dige" before "digi") because case is ignored.
        /// </summary>
        public static string r_DIGESTMD5 {
            get {
                return ResourceManager.GetString("r_DIGESTMD5", resourceCulture);
            }
        }
        
        public static string r_Digits {
            get {
                return ResourceManager.GetString("r_Digits", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_Disable and r_DispJobName follow the same pattern. As with every getter here, a
        /// missing key affects only this property's result and nothing else in the class.
        /// </summary>
        public static string r_Disable {
            get {
                return ResourceManager.GetString("r_Disable", resourceCulture);
            }
        }
        
        public static string r_DispJobName {
            get {
                return ResourceManager.GetString("r_DispJobName", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_DisplayOption is the last entry in this range. Its placement after r_DispJobName
        /// follows from "dispj" sorting before "displ".
        /// </summary>
        public static string r_DisplayOption {
            get {
                return ResourceManager.GetString("r_DisplayOption", resourceCulture);
            }
        }
    }
}
