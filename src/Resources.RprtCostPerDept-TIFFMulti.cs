/*
 * Maps a run of resource keys, from r_RprtCostPerDept to r_TIFFMulti, onto static read-only string
 * properties of the partial Resources class. Each getter passes ResourceManager.GetString a key
 * identical to its own name, plus the shared resourceCulture value, and returns the result
 * unchanged. The properties share only those two class-level members and need no call order among
 * themselves.
 */
namespace Mivolix.PrintAdmin.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        /// No field holds the string, so every read of this property makes a new GetString call. A
        /// caller that needs the same text across a change of resourceCulture should keep its own
        /// copy. The key is a string literal, not nameof, so renaming the property leaves the key
        /// as it was, and editing only the literal points the property at a different resource
        /// entry.
        /// </summary>
        public static string r_RprtCostPerDept {
            get {
                // resourceCulture is read when the property is read, not when the class is
                // initialized. If a caller reads this once, changes resourceCulture and reads
                // again, the same key is looked up twice with two different cultures.
                return ResourceManager.GetString("r_RprtCostPerDept", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from r_RprtCostPerDept above. The two lookups are independent, so
        /// the text of one can be edited in the resource data without touching the other, and this
        /// class ties the two together in no way.
        /// </summary>
        public static string r_RprtCostPerUser {
            get {
                return ResourceManager.GetString("r_RprtCostPerUser", resourceCulture);
            }
        }
        
        public static string r_RprtEnv {
            get {
                return ResourceManager.GetString("r_RprtEnv", resourceCulture);
            }
        }
        
        public static string r_RprtInterval {
            get {
                return ResourceManager.GetString("r_RprtInterval", resourceCulture);
            }
        }
        
        public static string r_RprtLankCost {
            get {
                return ResourceManager.GetString("r_RprtLankCost", resourceCulture);
            }
        }
        
        public static string r_RprtList {
            get {
                return ResourceManager.GetString("r_RprtList", resourceCulture);
            }
        }
        
        public static string r_RprtName {
            get {
                return ResourceManager.GetString("r_RprtName", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_RprtPagePerDept, r_RprtPagePerDvc and r_RprtPagePerUser differ only in their suffix.
        /// Because the suffix is part of each key literal, the caller picks the variant, and
        /// nothing here maps one onto another.
        /// </summary>
        public static string r_RprtPagePerDept {
            get {
                return ResourceManager.GetString("r_RprtPagePerDept", resourceCulture);
            }
        }
        
        public static string r_RprtPagePerDvc {
            get {
                return ResourceManager.GetString("r_RprtPagePerDvc", resourceCulture);
            }
        }
        
        public static string r_RprtPagePerUser {
            get {
                return ResourceManager.GetString("r_RprtPagePerUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// These follow the same Dept, Dvc and User suffix pattern as the page properties above,
        /// and each is again a key of its own.
        /// </summary>
        public static string r_RprtPapersizePerDept {
            get {
                return ResourceManager.GetString("r_RprtPapersizePerDept", resourceCulture);
            }
        }
        
        public static string r_RprtPapersizePerDvc {
            get {
                return ResourceManager.GetString("r_RprtPapersizePerDvc", resourceCulture);
            }
        }
        
        public static string r_RprtPapersizePerUser {
            get {
                return ResourceManager.GetString("r_RprtPapersizePerUser", resourceCulture);
            }
        }
        
        public static string r_RprtPeriod {
            get {
                return ResourceManager.GetString("r_RprtPeriod", resourceCulture);
            }
        }
        
        public static string r_RprtPreviousDay {
            get {
                return ResourceManager.GetString("r_RprtPreviousDay", resourceCulture);
            }
        }
        
        public static string r_RprtSet {
            get {
                return ResourceManager.GetString("r_RprtSet", resourceCulture);
            }
        }
        
        public static string r_RprtSetDestination {
            get {
                return ResourceManager.GetString("r_RprtSetDestination", resourceCulture);
            }
        }
        
        public static string r_RprtStat {
            get {
                return ResourceManager.GetString("r_RprtStat", resourceCulture);
            }
        }
        
        public static string r_RprtUsageHistory {
            get {
                return ResourceManager.GetString("r_RprtUsageHistory", resourceCulture);
            }
        }
        
        public static string r_RprtViolationPerDept {
            get {
                return ResourceManager.GetString("r_RprtViolationPerDept", resourceCulture);
            }
        }
        
        public static string r_RprtViolationPerUser {
            get {
                return ResourceManager.GetString("r_RprtViolationPerUser", resourceCulture);
            }
        }
        
        public static string r_Rule {
            get {
                return ResourceManager.GetString("r_Rule", resourceCulture);
            }
        }
        
        /// <summary>
        /// For this code, r_RuleBasedRestrictionBody and r_RuleBasedRestrictionBodyMac are
        /// unrelated keys. The getter makes no platform test and has no fallback, so a caller that
        /// wants the Mac text must read that property by name.
        /// </summary>
        public static string r_RuleBasedRestrictionBody {
            get {
                return ResourceManager.GetString("r_RuleBasedRestrictionBody", resourceCulture);
            }
        }
        
        public static string r_RuleBasedRestrictionBodyMac {
            get {
                return ResourceManager.GetString("r_RuleBasedRestrictionBodyMac", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back exactly as stored. No getter here trims, formats or substitutes
        /// anything, so any placeholders in the resource text must be filled by the caller.
        /// </summary>
        public static string r_RuleBasedRestrictionSubject {
            get {
                return ResourceManager.GetString("r_RuleBasedRestrictionSubject", resourceCulture);
            }
        }
        
        public static string r_RuleName {
            get {
                return ResourceManager.GetString("r_RuleName", resourceCulture);
            }
        }
        
        public static string r_RulePrint {
            get {
                return ResourceManager.GetString("r_RulePrint", resourceCulture);
            }
        }
        
        public static string r_RulePrintRepo {
            get {
                return ResourceManager.GetString("r_RulePrintRepo", resourceCulture);
            }
        }
        
        public static string r_RulePrtConfirmMessage {
            get {
                return ResourceManager.GetString("r_RulePrtConfirmMessage", resourceCulture);
            }
        }
        
        public static string r_RulePrtConfirmToUser {
            get {
                return ResourceManager.GetString("r_RulePrtConfirmToUser", resourceCulture);
            }
        }
        
        public static string r_RulePrtList {
            get {
                return ResourceManager.GetString("r_RulePrtList", resourceCulture);
            }
        }
        
        public static string r_RulePrtUserList {
            get {
                return ResourceManager.GetString("r_RulePrtUserList", resourceCulture);
            }
        }
        
        public static string r_Run {
            get {
                return ResourceManager.GetString("r_Run", resourceCulture);
            }
        }
        
        public static string r_SampleCSVDL {
            get {
                return ResourceManager.GetString("r_SampleCSVDL", resourceCulture);
            }
        }
        
        public static string r_SaveBtn {
            get {
                return ResourceManager.GetString("r_SaveBtn", resourceCulture);
            }
        }
        
        public static string r_SaveJobNameExpl {
            get {
                return ResourceManager.GetString("r_SaveJobNameExpl", resourceCulture);
            }
        }
        
        public static string r_SaveType {
            get {
                return ResourceManager.GetString("r_SaveType", resourceCulture);
            }
        }
        
        public static string r_Saving {
            get {
                return ResourceManager.GetString("r_Saving", resourceCulture);
            }
        }
        
        public static string r_ScanContinue {
            get {
                return ResourceManager.GetString("r_ScanContinue", resourceCulture);
            }
        }
        
        public static string r_ScanFileParameterError {
            get {
                return ResourceManager.GetString("r_ScanFileParameterError", resourceCulture);
            }
        }
        
        public static string r_ScanFolderExportDescription {
            get {
                return ResourceManager.GetString("r_ScanFolderExportDescription", resourceCulture);
            }
        }
        
        public static string r_ScanFolderExportIgnored {
            get {
                return ResourceManager.GetString("r_ScanFolderExportIgnored", resourceCulture);
            }
        }
        
        public static string r_ScanFolderImportDescription {
            get {
                return ResourceManager.GetString("r_ScanFolderImportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// This name and its key literal both start with a lowercase "scan", unlike r_ScanMenu and
        /// the other Scan entries. The literal repeats that spelling exactly, so a change to the
        /// casing of only the property or only the key would make the two disagree.
        /// </summary>
        public static string r_scanLocationManualSettings {
            get {
                return ResourceManager.GetString("r_scanLocationManualSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// This uses the same lowercase spelling as r_scanLocationManualSettings. A search for the
        /// capitalized form finds neither this property nor its key.
        /// </summary>
        public static string r_scanLocationUserFolder {
            get {
                return ResourceManager.GetString("r_scanLocationUserFolder", resourceCulture);
            }
        }
        
        public static string r_ScanMenu {
            get {
                return ResourceManager.GetString("r_ScanMenu", resourceCulture);
            }
        }
        
        public static string r_ScanParameterError {
            get {
                return ResourceManager.GetString("r_ScanParameterError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 2 is part of the key literal. This property therefore reads its own
        /// resource entry; it is not an indexed variant of r_ScanParameterError, and the two texts
        /// can differ freely.
        /// </summary>
        public static string r_ScanParameterError2 {
            get {
                return ResourceManager.GetString("r_ScanParameterError2", resourceCulture);
            }
        }
        
        public static string r_ScanSettings {
            get {
                return ResourceManager.GetString("r_ScanSettings", resourceCulture);
            }
        }
        
        public static string r_ScanSettings_File {
            get {
                return ResourceManager.GetString("r_ScanSettings_File", resourceCulture);
            }
        }
        
        public static string r_ScheduleUnacted {
            get {
                return ResourceManager.GetString("r_ScheduleUnacted", resourceCulture);
            }
        }
        
        public static string r_SCN {
            get {
                return ResourceManager.GetString("r_SCN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore and FAX suffix are part of the key, so this text is not built from r_SCN.
        /// Each property reads its own entry, and editing the text for r_SCN leaves this one
        /// unchanged.
        /// </summary>
        public static string r_SCN_FAX {
            get {
                return ResourceManager.GetString("r_SCN_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit 2 here, as in r_SCN2Me and r_SCN2MyFolder below, is plain key text and not a
        /// parameter. These three properties share nothing beyond the common GetString call.
        /// </summary>
        public static string r_SCN2Folder {
            get {
                return ResourceManager.GetString("r_SCN2Folder", resourceCulture);
            }
        }
        
        public static string r_SCN2Me {
            get {
                return ResourceManager.GetString("r_SCN2Me", resourceCulture);
            }
        }
        
        public static string r_SCN2MyFolder {
            get {
                return ResourceManager.GetString("r_SCN2MyFolder", resourceCulture);
            }
        }
        
        public static string r_SCNAndSend2Me {
            get {
                return ResourceManager.GetString("r_SCNAndSend2Me", resourceCulture);
            }
        }
        
        public static string r_SCNArea {
            get {
                return ResourceManager.GetString("r_SCNArea", resourceCulture);
            }
        }
        
        public static string r_SCNBtn {
            get {
                return ResourceManager.GetString("r_SCNBtn", resourceCulture);
            }
        }
        
        public static string r_SCNDest {
            get {
                return ResourceManager.GetString("r_SCNDest", resourceCulture);
            }
        }
        
        public static string r_SCNSet {
            get {
                return ResourceManager.GetString("r_SCNSet", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_ScnSetting uses mixed case, while r_SCNSet directly above is all capitals. Each key
        /// literal matches its own property name character for character, so keep the spelling
        /// consistent when you edit either one.
        /// </summary>
        public static string r_ScnSetting {
            get {
                return ResourceManager.GetString("r_ScnSetting", resourceCulture);
            }
        }
        
        public static string r_SCNStdFunc {
            get {
                return ResourceManager.GetString("r_SCNStdFunc", resourceCulture);
            }
        }
        
        public static string r_SearchConditionList {
            get {
                return ResourceManager.GetString("r_SearchConditionList", resourceCulture);
            }
        }
        
        public static string r_SearchFilter {
            get {
                return ResourceManager.GetString("r_SearchFilter", resourceCulture);
            }
        }
        
        public static string r_SecondShort {
            get {
                return ResourceManager.GetString("r_SecondShort", resourceCulture);
            }
        }
        
        public static string r_SecureConnect {
            get {
                return ResourceManager.GetString("r_SecureConnect", resourceCulture);
            }
        }
        
        public static string r_Select {
            get {
                return ResourceManager.GetString("r_Select", resourceCulture);
            }
        }
        
        public static string r_SelectCount {
            get {
                return ResourceManager.GetString("r_SelectCount", resourceCulture);
            }
        }
        
        public static string r_SelectDedicatSCN {
            get {
                return ResourceManager.GetString("r_SelectDedicatSCN", resourceCulture);
            }
        }
        
        public static string r_SelectDept {
            get {
                return ResourceManager.GetString("r_SelectDept", resourceCulture);
            }
        }
        
        public static string r_SelectDestination {
            get {
                return ResourceManager.GetString("r_SelectDestination", resourceCulture);
            }
        }
        
        public static string r_SelectDriverType {
            get {
                return ResourceManager.GetString("r_SelectDriverType", resourceCulture);
            }
        }
        
        public static string r_SelectedDevice {
            get {
                return ResourceManager.GetString("r_SelectedDevice", resourceCulture);
            }
        }
        
        public static string r_SelectItem {
            get {
                return ResourceManager.GetString("r_SelectItem", resourceCulture);
            }
        }
        
        public static string r_SelectOfOUAttribute {
            get {
                return ResourceManager.GetString("r_SelectOfOUAttribute", resourceCulture);
            }
        }
        
        public static string r_SelectPtSet {
            get {
                return ResourceManager.GetString("r_SelectPtSet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal "r_SelectSyncCope" matches the property name exactly. A spelling change
        /// must be made in both places, or the property will look up a key different from its own
        /// name.
        /// </summary>
        public static string r_SelectSyncCope {
            get {
                return ResourceManager.GetString("r_SelectSyncCope", resourceCulture);
            }
        }
        
        public static string r_SelectUnavailTime {
            get {
                return ResourceManager.GetString("r_SelectUnavailTime", resourceCulture);
            }
        }
        
        public static string r_SelectUseLogonID {
            get {
                return ResourceManager.GetString("r_SelectUseLogonID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even this single punctuation mark comes through the resource lookup rather than a C#
        /// literal. The character returned can therefore differ with resourceCulture like any other
        /// entry.
        /// </summary>
        public static string r_Semicolon {
            get {
                return ResourceManager.GetString("r_Semicolon", resourceCulture);
            }
        }
        
        public static string r_Send {
            get {
                return ResourceManager.GetString("r_Send", resourceCulture);
            }
        }
        
        public static string r_SendBtn {
            get {
                return ResourceManager.GetString("r_SendBtn", resourceCulture);
            }
        }
        
        public static string r_SendIDNumber {
            get {
                return ResourceManager.GetString("r_SendIDNumber", resourceCulture);
            }
        }
        
        public static string r_SendMyself {
            get {
                return ResourceManager.GetString("r_SendMyself", resourceCulture);
            }
        }
        
        public static string r_SendPlanNo {
            get {
                return ResourceManager.GetString("r_SendPlanNo", resourceCulture);
            }
        }
        
        public static string r_SendTest {
            get {
                return ResourceManager.GetString("r_SendTest", resourceCulture);
            }
        }
        
        public static string r_SendUser {
            get {
                return ResourceManager.GetString("r_SendUser", resourceCulture);
            }
        }
        
        public static string r_SendUserList {
            get {
                return ResourceManager.GetString("r_SendUserList", resourceCulture);
            }
        }
        
        public static string r_Sent {
            get {
                return ResourceManager.GetString("r_Sent", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property reads its own key and is not built from r_Semicolon. Changing the
        /// semicolon text in one entry does not change the other.
        /// </summary>
        public static string r_SeparatSemicolon {
            get {
                return ResourceManager.GetString("r_SeparatSemicolon", resourceCulture);
            }
        }
        
        public static string r_SerialNum {
            get {
                return ResourceManager.GetString("r_SerialNum", resourceCulture);
            }
        }
        
        public static string r_Server {
            get {
                return ResourceManager.GetString("r_Server", resourceCulture);
            }
        }
        
        public static string r_Set {
            get {
                return ResourceManager.GetString("r_Set", resourceCulture);
            }
        }
        
        public static string r_Set2UpPrt {
            get {
                return ResourceManager.GetString("r_Set2UpPrt", resourceCulture);
            }
        }
        
        public static string r_SetDvcImpFile {
            get {
                return ResourceManager.GetString("r_SetDvcImpFile", resourceCulture);
            }
        }
        
        public static string r_SetEmptyItem {
            get {
                return ResourceManager.GetString("r_SetEmptyItem", resourceCulture);
            }
        }
        
        public static string r_SetFolder {
            get {
                return ResourceManager.GetString("r_SetFolder", resourceCulture);
            }
        }
        
        public static string r_SetInfo {
            get {
                return ResourceManager.GetString("r_SetInfo", resourceCulture);
            }
        }
        
        public static string r_SetJobType {
            get {
                return ResourceManager.GetString("r_SetJobType", resourceCulture);
            }
        }
        
        public static string r_SetNone {
            get {
                return ResourceManager.GetString("r_SetNone", resourceCulture);
            }
        }
        
        public static string r_SetPass {
            get {
                return ResourceManager.GetString("r_SetPass", resourceCulture);
            }
        }
        
        public static string r_SetPt {
            get {
                return ResourceManager.GetString("r_SetPt", resourceCulture);
            }
        }
        
        public static string r_SetSched {
            get {
                return ResourceManager.GetString("r_SetSched", resourceCulture);
            }
        }
        
        public static string r_Setting {
            get {
                return ResourceManager.GetString("r_Setting", resourceCulture);
            }
        }
        
        public static string r_SettingChange {
            get {
                return ResourceManager.GetString("r_SettingChange", resourceCulture);
            }
        }
        
        public static string r_SettingFile {
            get {
                return ResourceManager.GetString("r_SettingFile", resourceCulture);
            }
        }
        
        public static string r_SettingMthd {
            get {
                return ResourceManager.GetString("r_SettingMthd", resourceCulture);
            }
        }
        
        public static string r_SettingTab {
            get {
                return ResourceManager.GetString("r_SettingTab", resourceCulture);
            }
        }
        
        public static string r_SharedPC {
            get {
                return ResourceManager.GetString("r_SharedPC", resourceCulture);
            }
        }
        
        public static string r_Sheets {
            get {
                return ResourceManager.GetString("r_Sheets", resourceCulture);
            }
        }
        
        public static string r_ShiftSort {
            get {
                return ResourceManager.GetString("r_ShiftSort", resourceCulture);
            }
        }
        
        public static string r_Shinki {
            get {
                return ResourceManager.GetString("r_Shinki", resourceCulture);
            }
        }
        
        public static string r_ShortcutName {
            get {
                return ResourceManager.GetString("r_ShortcutName", resourceCulture);
            }
        }
        
        public static string r_ShowCardReadFunc {
            get {
                return ResourceManager.GetString("r_ShowCardReadFunc", resourceCulture);
            }
        }
        
        public static string r_SimpleMthd {
            get {
                return ResourceManager.GetString("r_SimpleMthd", resourceCulture);
            }
        }
        
        public static string r_SimplexPrt {
            get {
                return ResourceManager.GetString("r_SimplexPrt", resourceCulture);
            }
        }
        
        public static string r_SingleColorCost {
            get {
                return ResourceManager.GetString("r_SingleColorCost", resourceCulture);
            }
        }
        
        public static string r_SingleColorPage {
            get {
                return ResourceManager.GetString("r_SingleColorPage", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_SingleColorPage and r_SingleColorPageA4 are separate keys. The A4 suffix triggers no
        /// size conversion or selection in this getter, which only returns the stored text for that
        /// key.
        /// </summary>
        public static string r_SingleColorPageA4 {
            get {
                return ResourceManager.GetString("r_SingleColorPageA4", resourceCulture);
            }
        }
        
        public static string r_SingleCost {
            get {
                return ResourceManager.GetString("r_SingleCost", resourceCulture);
            }
        }
        
        public static string r_SingleMonoCost {
            get {
                return ResourceManager.GetString("r_SingleMonoCost", resourceCulture);
            }
        }
        
        public static string r_SingleMonoPage {
            get {
                return ResourceManager.GetString("r_SingleMonoPage", resourceCulture);
            }
        }
        
        public static string r_SingleMonoPageA4 {
            get {
                return ResourceManager.GetString("r_SingleMonoPageA4", resourceCulture);
            }
        }
        
        public static string r_SinglePage {
            get {
                return ResourceManager.GetString("r_SinglePage", resourceCulture);
            }
        }
        
        public static string r_SinglePageA4 {
            get {
                return ResourceManager.GetString("r_SinglePageA4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this returns the stored text without formatting. If that text
        /// holds composite-format placeholders, the resource entry sets how many arguments there
        /// are and in what order, and the caller's arguments must match it.
        /// </summary>
        public static string r_SinglePageFormat {
            get {
                return ResourceManager.GetString("r_SinglePageFormat", resourceCulture);
            }
        }
        
        public static string r_Size {
            get {
                return ResourceManager.GetString("r_Size", resourceCulture);
            }
        }
        
        public static string r_SizeLimit {
            get {
                return ResourceManager.GetString("r_SizeLimit", resourceCulture);
            }
        }
        
        public static string r_SizeMix {
            get {
                return ResourceManager.GetString("r_SizeMix", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another single-symbol entry, handled like r_Semicolon: the character is resolved
        /// through resourceCulture rather than written in the code.
        /// </summary>
        public static string r_Slash {
            get {
                return ResourceManager.GetString("r_Slash", resourceCulture);
            }
        }
        
        public static string r_SMB {
            get {
                return ResourceManager.GetString("r_SMB", resourceCulture);
            }
        }
        
        public static string r_SMTPAuth {
            get {
                return ResourceManager.GetString("r_SMTPAuth", resourceCulture);
            }
        }
        
        public static string r_SMTPAuthMthd {
            get {
                return ResourceManager.GetString("r_SMTPAuthMthd", resourceCulture);
            }
        }
        
        public static string r_SMTPSet {
            get {
                return ResourceManager.GetString("r_SMTPSet", resourceCulture);
            }
        }
        
        public static string r_SMTPSvr {
            get {
                return ResourceManager.GetString("r_SMTPSvr", resourceCulture);
            }
        }
        
        public static string r_SndFax {
            get {
                return ResourceManager.GetString("r_SndFax", resourceCulture);
            }
        }
        
        public static string r_SortPrimary {
            get {
                return ResourceManager.GetString("r_SortPrimary", resourceCulture);
            }
        }
        
        public static string r_SortSecondary {
            get {
                return ResourceManager.GetString("r_SortSecondary", resourceCulture);
            }
        }
        
        public static string r_Specified {
            get {
                return ResourceManager.GetString("r_Specified", resourceCulture);
            }
        }
        
        public static string r_SpecString {
            get {
                return ResourceManager.GetString("r_SpecString", resourceCulture);
            }
        }
        
        public static string r_SqlServerAccessErr {
            get {
                return ResourceManager.GetString("r_SqlServerAccessErr", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_SquareFootHtml and r_SquareFootText are distinct keys. The getter does no HTML
        /// encoding or decoding, so any markup or entities stored in the resource reach the caller
        /// unchanged, and the caller chooses the variant that fits its output.
        /// </summary>
        public static string r_SquareFootHtml {
            get {
                return ResourceManager.GetString("r_SquareFootHtml", resourceCulture);
            }
        }
        
        public static string r_SquareFootText {
            get {
                return ResourceManager.GetString("r_SquareFootText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The metre pair mirrors the square-foot pair above with its own Html and Text keys. The
        /// two unit pairs are independent, so one can be edited without the other.
        /// </summary>
        public static string r_SquareMetreHtml {
            get {
                return ResourceManager.GetString("r_SquareMetreHtml", resourceCulture);
            }
        }
        
        public static string r_SquareMetreText {
            get {
                return ResourceManager.GetString("r_SquareMetreText", resourceCulture);
            }
        }
        
        public static string r_Srch {
            get {
                return ResourceManager.GetString("r_Srch", resourceCulture);
            }
        }
        
        public static string r_SrchAdd {
            get {
                return ResourceManager.GetString("r_SrchAdd", resourceCulture);
            }
        }
        
        public static string r_SrcMailAdd {
            get {
                return ResourceManager.GetString("r_SrcMailAdd", resourceCulture);
            }
        }
        
        public static string r_SrvAdd {
            get {
                return ResourceManager.GetString("r_SrvAdd", resourceCulture);
            }
        }
        
        public static string r_SrvName {
            get {
                return ResourceManager.GetString("r_SrvName", resourceCulture);
            }
        }
        
        public static string r_SrvPort {
            get {
                return ResourceManager.GetString("r_SrvPort", resourceCulture);
            }
        }
        
        public static string r_SrvStat {
            get {
                return ResourceManager.GetString("r_SrvStat", resourceCulture);
            }
        }
        
        public static string r_SrvUrl {
            get {
                return ResourceManager.GetString("r_SrvUrl", resourceCulture);
            }
        }
        
        public static string r_SSLTLS {
            get {
                return ResourceManager.GetString("r_SSLTLS", resourceCulture);
            }
        }
        
        public static string r_Standard {
            get {
                return ResourceManager.GetString("r_Standard", resourceCulture);
            }
        }
        
        public static string r_Staple {
            get {
                return ResourceManager.GetString("r_Staple", resourceCulture);
            }
        }
        
        public static string r_StapleNoUse {
            get {
                return ResourceManager.GetString("r_StapleNoUse", resourceCulture);
            }
        }
        
        public static string r_StartDlvy {
            get {
                return ResourceManager.GetString("r_StartDlvy", resourceCulture);
            }
        }
        
        public static string r_StartIP {
            get {
                return ResourceManager.GetString("r_StartIP", resourceCulture);
            }
        }
        
        public static string r_StartPoint {
            get {
                return ResourceManager.GetString("r_StartPoint", resourceCulture);
            }
        }
        
        public static string r_StartTLS {
            get {
                return ResourceManager.GetString("r_StartTLS", resourceCulture);
            }
        }
        
        public static string r_StatDvc {
            get {
                return ResourceManager.GetString("r_StatDvc", resourceCulture);
            }
        }
        
        public static string r_StatNum {
            get {
                return ResourceManager.GetString("r_StatNum", resourceCulture);
            }
        }
        
        public static string r_Status {
            get {
                return ResourceManager.GetString("r_Status", resourceCulture);
            }
        }
        
        public static string r_StdMthd {
            get {
                return ResourceManager.GetString("r_StdMthd", resourceCulture);
            }
        }
        
        public static string r_StopBySys {
            get {
                return ResourceManager.GetString("r_StopBySys", resourceCulture);
            }
        }
        
        public static string r_StrDomain {
            get {
                return ResourceManager.GetString("r_StrDomain", resourceCulture);
            }
        }
        
        public static string r_StrExpiration {
            get {
                return ResourceManager.GetString("r_StrExpiration", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_StrID, r_StrUserID and r_StrUserName each have their own key. None falls back to
        /// another when its lookup yields nothing, because the getter returns the GetString result
        /// directly, with no check.
        /// </summary>
        public static string r_StrID {
            get {
                return ResourceManager.GetString("r_StrID", resourceCulture);
            }
        }
        
        public static string r_StrProductName {
            get {
                return ResourceManager.GetString("r_StrProductName", resourceCulture);
            }
        }
        
        public static string r_StrURLPassReg {
            get {
                return ResourceManager.GetString("r_StrURLPassReg", resourceCulture);
            }
        }
        
        public static string r_StrURLSysLogin {
            get {
                return ResourceManager.GetString("r_StrURLSysLogin", resourceCulture);
            }
        }
        
        public static string r_StrUserID {
            get {
                return ResourceManager.GetString("r_StrUserID", resourceCulture);
            }
        }
        
        public static string r_StrUserName {
            get {
                return ResourceManager.GetString("r_StrUserName", resourceCulture);
            }
        }
        
        public static string r_Sub {
            get {
                return ResourceManager.GetString("r_Sub", resourceCulture);
            }
        }
        
        public static string r_Subject {
            get {
                return ResourceManager.GetString("r_Subject", resourceCulture);
            }
        }
        
        public static string r_SubnetMask {
            get {
                return ResourceManager.GetString("r_SubnetMask", resourceCulture);
            }
        }
        
        public static string r_SubPt {
            get {
                return ResourceManager.GetString("r_SubPt", resourceCulture);
            }
        }
        
        public static string r_SubstString {
            get {
                return ResourceManager.GetString("r_SubstString", resourceCulture);
            }
        }
        
        public static string r_SubstStringLDAPUser {
            get {
                return ResourceManager.GetString("r_SubstStringLDAPUser", resourceCulture);
            }
        }
        
        public static string r_SubstStringOwnUser {
            get {
                return ResourceManager.GetString("r_SubstStringOwnUser", resourceCulture);
            }
        }
        
        public static string r_SubtractPageQuota {
            get {
                return ResourceManager.GetString("r_SubtractPageQuota", resourceCulture);
            }
        }
        
        public static string r_Success {
            get {
                return ResourceManager.GetString("r_Success", resourceCulture);
            }
        }
        
        public static string r_SupportCardReaderList {
            get {
                return ResourceManager.GetString("r_SupportCardReaderList", resourceCulture);
            }
        }
        
        public static string r_SWDownload {
            get {
                return ResourceManager.GetString("r_SWDownload", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like r_Semicolon and r_Slash, the parenthesis symbol below and the percent symbol after
        /// it come from the lookup. A resource set that stores another form of a symbol for some
        /// culture yields that form here.
        /// </summary>
        public static string r_SymbolParenthesis {
            get {
                return ResourceManager.GetString("r_SymbolParenthesis", resourceCulture);
            }
        }
        
        public static string r_SymbolPercent {
            get {
                return ResourceManager.GetString("r_SymbolPercent", resourceCulture);
            }
        }
        
        public static string r_SyncAllUser {
            get {
                return ResourceManager.GetString("r_SyncAllUser", resourceCulture);
            }
        }
        
        public static string r_SyncCustom {
            get {
                return ResourceManager.GetString("r_SyncCustom", resourceCulture);
            }
        }
        
        public static string r_SyncDate {
            get {
                return ResourceManager.GetString("r_SyncDate", resourceCulture);
            }
        }
        
        public static string r_SyncEntry {
            get {
                return ResourceManager.GetString("r_SyncEntry", resourceCulture);
            }
        }
        
        public static string r_SyncEntryCreate {
            get {
                return ResourceManager.GetString("r_SyncEntryCreate", resourceCulture);
            }
        }
        
        public static string r_SyncEntryEdit {
            get {
                return ResourceManager.GetString("r_SyncEntryEdit", resourceCulture);
            }
        }
        
        public static string r_SyncEntryName {
            get {
                return ResourceManager.GetString("r_SyncEntryName", resourceCulture);
            }
        }
        
        public static string r_Synchro {
            get {
                return ResourceManager.GetString("r_Synchro", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_SynchronizeMsg and r_SynchronizeMsg1 to r_SynchronizeMsg3 are four fixed keys with no
        /// indexed accessor, and the unnumbered key is no alias of any numbered one. Another
        /// message in the series needs both a new resource entry and a new property.
        /// </summary>
        public static string r_SynchronizeMsg {
            get {
                return ResourceManager.GetString("r_SynchronizeMsg", resourceCulture);
            }
        }
        
        public static string r_SynchronizeMsg1 {
            get {
                return ResourceManager.GetString("r_SynchronizeMsg1", resourceCulture);
            }
        }
        
        public static string r_SynchronizeMsg2 {
            get {
                return ResourceManager.GetString("r_SynchronizeMsg2", resourceCulture);
            }
        }
        
        public static string r_SynchronizeMsg3 {
            get {
                return ResourceManager.GetString("r_SynchronizeMsg3", resourceCulture);
            }
        }
        
        public static string r_SyncInterval {
            get {
                return ResourceManager.GetString("r_SyncInterval", resourceCulture);
            }
        }
        
        public static string r_SyncLdapDomain {
            get {
                return ResourceManager.GetString("r_SyncLdapDomain", resourceCulture);
            }
        }
        
        public static string r_SyncLog {
            get {
                return ResourceManager.GetString("r_SyncLog", resourceCulture);
            }
        }
        
        public static string r_SyncManual {
            get {
                return ResourceManager.GetString("r_SyncManual", resourceCulture);
            }
        }
        
        public static string r_SyncScope {
            get {
                return ResourceManager.GetString("r_SyncScope", resourceCulture);
            }
        }
        
        public static string r_SyncTarget {
            get {
                return ResourceManager.GetString("r_SyncTarget", resourceCulture);
            }
        }
        
        public static string r_SyncValidUser {
            get {
                return ResourceManager.GetString("r_SyncValidUser", resourceCulture);
            }
        }
        
        public static string r_SysBackup {
            get {
                return ResourceManager.GetString("r_SysBackup", resourceCulture);
            }
        }
        
        public static string r_SysDL {
            get {
                return ResourceManager.GetString("r_SysDL", resourceCulture);
            }
        }
        
        public static string r_SysDownload {
            get {
                return ResourceManager.GetString("r_SysDownload", resourceCulture);
            }
        }
        
        public static string r_SysLog {
            get {
                return ResourceManager.GetString("r_SysLog", resourceCulture);
            }
        }
        
        public static string r_SysLogContent {
            get {
                return ResourceManager.GetString("r_SysLogContent", resourceCulture);
            }
        }
        
        public static string r_SysLogs {
            get {
                return ResourceManager.GetString("r_SysLogs", resourceCulture);
            }
        }
        
        public static string r_SysSet {
            get {
                return ResourceManager.GetString("r_SysSet", resourceCulture);
            }
        }
        
        public static string r_SysSetting {
            get {
                return ResourceManager.GetString("r_SysSetting", resourceCulture);
            }
        }
        
        public static string r_SysStat {
            get {
                return ResourceManager.GetString("r_SysStat", resourceCulture);
            }
        }
        
        public static string r_System {
            get {
                return ResourceManager.GetString("r_System", resourceCulture);
            }
        }
        
        public static string r_TempRegOutput {
            get {
                return ResourceManager.GetString("r_TempRegOutput", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the numbered key r_TempRegSpecify1 appears in this block. The digit is literal key
        /// text, and no lookup by number happens.
        /// </summary>
        public static string r_TempRegSpecify1 {
            get {
                return ResourceManager.GetString("r_TempRegSpecify1", resourceCulture);
            }
        }
        
        public static string r_TestConn {
            get {
                return ResourceManager.GetString("r_TestConn", resourceCulture);
            }
        }
        
        public static string r_TestSubj {
            get {
                return ResourceManager.GetString("r_TestSubj", resourceCulture);
            }
        }
        
        public static string r_TestSubjectLabel {
            get {
                return ResourceManager.GetString("r_TestSubjectLabel", resourceCulture);
            }
        }
        
        public static string r_TgtDN {
            get {
                return ResourceManager.GetString("r_TgtDN", resourceCulture);
            }
        }
        
        public static string r_TgtDvcName {
            get {
                return ResourceManager.GetString("r_TgtDvcName", resourceCulture);
            }
        }
        
        public static string r_TgtIPAdd {
            get {
                return ResourceManager.GetString("r_TgtIPAdd", resourceCulture);
            }
        }
        
        public static string r_TgtMACAddExported {
            get {
                return ResourceManager.GetString("r_TgtMACAddExported", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_TgtMACAddExported above and this property read two separate entries. The getter does
        /// not choose between them; the property the caller reads decides which text appears.
        /// </summary>
        public static string r_TgtMACAddImported {
            get {
                return ResourceManager.GetString("r_TgtMACAddImported", resourceCulture);
            }
        }
        
        public static string r_TgtNote {
            get {
                return ResourceManager.GetString("r_TgtNote", resourceCulture);
            }
        }
        
        public static string r_TgtPlace {
            get {
                return ResourceManager.GetString("r_TgtPlace", resourceCulture);
            }
        }
        
        public static string r_TgtPt {
            get {
                return ResourceManager.GetString("r_TgtPt", resourceCulture);
            }
        }
        
        public static string r_TgtRprt {
            get {
                return ResourceManager.GetString("r_TgtRprt", resourceCulture);
            }
        }
        
        public static string r_TgtUserID {
            get {
                return ResourceManager.GetString("r_TgtUserID", resourceCulture);
            }
        }
        
        public static string r_TgtUserList {
            get {
                return ResourceManager.GetString("r_TgtUserList", resourceCulture);
            }
        }
        
        public static string r_TgtUserNum {
            get {
                return ResourceManager.GetString("r_TgtUserNum", resourceCulture);
            }
        }
        
        public static string r_ThisMonth {
            get {
                return ResourceManager.GetString("r_ThisMonth", resourceCulture);
            }
        }
        
        public static string r_Threshold {
            get {
                return ResourceManager.GetString("r_Threshold", resourceCulture);
            }
        }
        
        public static string r_ThresholdMsg {
            get {
                return ResourceManager.GetString("r_ThresholdMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// r_TIFF and r_TIFFMulti below are independent keys, even though one name is a prefix of
        /// the other. Each getter passes its whole literal as the key, not a prefix of it.
        /// </summary>
        public static string r_TIFF {
            get {
                return ResourceManager.GetString("r_TIFF", resourceCulture);
            }
        }
        
        /// <summary>
        /// New keys added to this block follow the same shape: a get-only static string property
        /// whose GetString call passes resourceCulture and a literal equal to the property name.
        /// </summary>
        public static string r_TIFFMulti {
            get {
                return ResourceManager.GetString("r_TIFFMulti", resourceCulture);
            }
        }
    }
}
