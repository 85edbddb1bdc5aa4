namespace ClipAngel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class VisibleUserSettingsClass {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal VisibleUserSettingsClass() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ClipAngel.VisibleUserSettings", typeof(VisibleUserSettingsClass).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AllowDownloadThumbnail {
            get {
                return ResourceManager.GetString("AllowDownloadThumbnail", resourceCulture);
            }
        }
        
        internal static string AllowDownloadThumbnailDescription {
            get {
                return ResourceManager.GetString("AllowDownloadThumbnailDescription", resourceCulture);
            }
        }
        
        internal static string AutoCheckUpdate {
            get {
                return ResourceManager.GetString("AutoCheckUpdate", resourceCulture);
            }
        }
        
        internal static string AutoCheckUpdateDescription {
            get {
                return ResourceManager.GetString("AutoCheckUpdateDescription", resourceCulture);
            }
        }
        
        internal static string AutoSelectMatch {
            get {
                return ResourceManager.GetString("AutoSelectMatch", resourceCulture);
            }
        }
        
        internal static string AutoSelectMatchDescription {
            get {
                return ResourceManager.GetString("AutoSelectMatchDescription", resourceCulture);
            }
        }
        
        internal static string AutoSelectMatchedClip {
            get {
                return ResourceManager.GetString("AutoSelectMatchedClip", resourceCulture);
            }
        }
        
        internal static string AutoSelectMatchedClipDescription {
            get {
                return ResourceManager.GetString("AutoSelectMatchedClipDescription", resourceCulture);
            }
        }
        
        internal static string Autostart {
            get {
                return ResourceManager.GetString("Autostart", resourceCulture);
            }
        }
        
        internal static string AutostartDescription {
            get {
                return ResourceManager.GetString("AutostartDescription", resourceCulture);
            }
        }
        
        internal static string AutostartPath {
            get {
                return ResourceManager.GetString("AutostartPath", resourceCulture);
            }
        }
        
        internal static string AutostartPathDescription {
            get {
                return ResourceManager.GetString("AutostartPathDescription", resourceCulture);
            }
        }
        
        internal static string CaptureImages {
            get {
                return ResourceManager.GetString("CaptureImages", resourceCulture);
            }
        }
        
        internal static string CaptureImagesDescription {
            get {
                return ResourceManager.GetString("CaptureImagesDescription", resourceCulture);
            }
        }
        
        internal static string ClearFiltersOnClose {
            get {
                return ResourceManager.GetString("ClearFiltersOnClose", resourceCulture);
            }
        }
        
        internal static string ClearFiltersOnCloseDescription {
            get {
                return ResourceManager.GetString("ClearFiltersOnCloseDescription", resourceCulture);
            }
        }
        
        internal static string ClipListSimpleDraw {
            get {
                return ResourceManager.GetString("ClipListSimpleDraw", resourceCulture);
            }
        }
        
        internal static string ClipListSimpleDrawDescription {
            get {
                return ResourceManager.GetString("ClipListSimpleDrawDescription", resourceCulture);
            }
        }
        
        internal static string ClipTempFileFolder {
            get {
                return ResourceManager.GetString("ClipTempFileFolder", resourceCulture);
            }
        }
        
        internal static string ClipTempFileFolderDescription {
            get {
                return ResourceManager.GetString("ClipTempFileFolderDescription", resourceCulture);
            }
        }
        
        internal static string ConfirmationBeforeDelete {
            get {
                return ResourceManager.GetString("ConfirmationBeforeDelete", resourceCulture);
            }
        }
        
        internal static string ConfirmationBeforeDeleteDescription {
            get {
                return ResourceManager.GetString("ConfirmationBeforeDeleteDescription", resourceCulture);
            }
        }
        
        internal static string CopyTextInAnyWindowOnCTRLF3 {
            get {
                return ResourceManager.GetString("CopyTextInAnyWindowOnCTRLF3", resourceCulture);
            }
        }
        
        internal static string CopyTextInAnyWindowOnCTRLF3Description {
            get {
                return ResourceManager.GetString("CopyTextInAnyWindowOnCTRLF3Description", resourceCulture);
            }
        }
        
        internal static string CurrentPath {
            get {
                return ResourceManager.GetString("CurrentPath", resourceCulture);
            }
        }
        
        internal static string DatabaseFile {
            get {
                return ResourceManager.GetString("DatabaseFile", resourceCulture);
            }
        }
        
        internal static string DatabaseFileDescription {
            get {
                return ResourceManager.GetString("DatabaseFileDescription", resourceCulture);
            }
        }
        
        internal static string DatabaseSize {
            get {
                return ResourceManager.GetString("DatabaseSize", resourceCulture);
            }
        }
        
        internal static string DatabaseSizeDescription {
            get {
                return ResourceManager.GetString("DatabaseSizeDescription", resourceCulture);
            }
        }
        
        internal static string DefaultFont {
            get {
                return ResourceManager.GetString("DefaultFont", resourceCulture);
            }
        }
        
        internal static string DefaultFontDescription {
            get {
                return ResourceManager.GetString("DefaultFontDescription", resourceCulture);
            }
        }
        
        internal static string DeleteNonFavoriteClipsOnExit {
            get {
                return ResourceManager.GetString("DeleteNonFavoriteClipsOnExit", resourceCulture);
            }
        }
        
        internal static string DeleteNonFavoriteClipsOnExitDescription {
            get {
                return ResourceManager.GetString("DeleteNonFavoriteClipsOnExitDescription", resourceCulture);
            }
        }
        
        internal static string DelimiterForTextJoin {
            get {
                return ResourceManager.GetString("DelimiterForTextJoin", resourceCulture);
            }
        }
        
        internal static string DelimiterForTextJoinDescription {
            get {
                return ResourceManager.GetString("DelimiterForTextJoinDescription", resourceCulture);
            }
        }
        
        internal static string DontSendPaste {
            get {
                return ResourceManager.GetString("DontSendPaste", resourceCulture);
            }
        }
        
        internal static string DontSendPasteDescription {
            get {
                return ResourceManager.GetString("DontSendPasteDescription", resourceCulture);
            }
        }
        
        internal static string EncryptDatabaseForCurrentUser {
            get {
                return ResourceManager.GetString("EncryptDatabaseForCurrentUser", resourceCulture);
            }
        }
        
        internal static string EncryptDatabaseForCurrentUserDescription {
            get {
                return ResourceManager.GetString("EncryptDatabaseForCurrentUserDescription", resourceCulture);
            }
        }
        
        internal static string FastWindowOpen {
            get {
                return ResourceManager.GetString("FastWindowOpen", resourceCulture);
            }
        }
        
        internal static string FastWindowOpenDescription {
            get {
                return ResourceManager.GetString("FastWindowOpenDescription", resourceCulture);
            }
        }
        
        internal static string FilterListBySearchString {
            get {
                return ResourceManager.GetString("FilterListBySearchString", resourceCulture);
            }
        }
        
        internal static string FilterListBySearchStringDescription {
            get {
                return ResourceManager.GetString("FilterListBySearchStringDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyCompareLastClips {
            get {
                return ResourceManager.GetString("GlobalHotkeyCompareLastClips", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyCompareLastClipsDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyCompareLastClipsDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyDecrementalPaste {
            get {
                return ResourceManager.GetString("GlobalHotkeyDecrementalPaste", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyDecrementalPasteDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyDecrementalPasteDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyForcedCapture {
            get {
                return ResourceManager.GetString("GlobalHotkeyForcedCapture", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyForcedCaptureDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyForcedCaptureDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyIncrementalPaste {
            get {
                return ResourceManager.GetString("GlobalHotkeyIncrementalPaste", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyIncrementalPasteDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyIncrementalPasteDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyOpenCurrent {
            get {
                return ResourceManager.GetString("GlobalHotkeyOpenCurrent", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyOpenCurrentDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyOpenCurrentDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyOpenFavorites {
            get {
                return ResourceManager.GetString("GlobalHotkeyOpenFavorites", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyOpenFavoritesDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyOpenFavoritesDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyOpenLast {
            get {
                return ResourceManager.GetString("GlobalHotkeyOpenLast", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyOpenLastDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyOpenLastDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyPasteText {
            get {
                return ResourceManager.GetString("GlobalHotkeyPasteText", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeyPasteTextDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeyPasteTextDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeySimulateInput {
            get {
                return ResourceManager.GetString("GlobalHotkeySimulateInput", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeySimulateInputDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeySimulateInputDescription", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeySwitchMonitoring {
            get {
                return ResourceManager.GetString("GlobalHotkeySwitchMonitoring", resourceCulture);
            }
        }
        
        internal static string GlobalHotkeySwitchMonitoringDescription {
            get {
                return ResourceManager.GetString("GlobalHotkeySwitchMonitoringDescription", resourceCulture);
            }
        }
        
        internal static string HistoryDepthDays {
            get {
                return ResourceManager.GetString("HistoryDepthDays", resourceCulture);
            }
        }
        
        internal static string HistoryDepthDaysDescription {
            get {
                return ResourceManager.GetString("HistoryDepthDaysDescription", resourceCulture);
            }
        }

        internal static string HistoryDepthNumber {
            get {
                return ResourceManager.GetString("HistoryDepthNumber", resourceCulture);
            }
        }
        
        internal static string HistoryDepthNumberDescription {
            get {
                return ResourceManager.GetString("HistoryDepthNumberDescription", resourceCulture);
            }
        }
        
        internal static string HtmlEditor {
            get {
                return ResourceManager.GetString("HtmlEditor", resourceCulture);
            }
        }
        
        internal static string HtmlEditorDescription {
            get {
                return ResourceManager.GetString("HtmlEditorDescription", resourceCulture);
            }
        }
        
        internal static string IgnoreApplicationsClipCapture {
            get {
                return ResourceManager.GetString("IgnoreApplicationsClipCapture", resourceCulture);
            }
        }
        
        internal static string IgnoreApplicationsClipCaptureDescription {
            get {
                return ResourceManager.GetString("IgnoreApplicationsClipCaptureDescription", resourceCulture);
            }
        }
        
        internal static string IgnoreExclusiveFormatClipCapture {
            get {
                return ResourceManager.GetString("IgnoreExclusiveFormatClipCapture", resourceCulture);
            }
        }
        
        internal static string IgnoreExclusiveFormatClipCaptureDescription {
            get {
                return ResourceManager.GetString("IgnoreExclusiveFormatClipCaptureDescription", resourceCulture);
            }
        }
        
        internal static string IgnoreUrlsClipCapture {
            get {
                return ResourceManager.GetString("IgnoreUrlsClipCapture", resourceCulture);
            }
        }
        
        internal static string IgnoreUrlsClipCaptureDescription {
            get {
                return ResourceManager.GetString("IgnoreUrlsClipCaptureDescription", resourceCulture);
            }
        }
        
        internal static string ImageEditor {
            get {
                return ResourceManager.GetString("ImageEditor", resourceCulture);
            }
        }
        
        internal static string ImageEditorDescription {
            get {
                return ResourceManager.GetString("ImageEditorDescription", resourceCulture);
            }
        }
        
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        internal static string LanguageDescription {
            get {
                return ResourceManager.GetString("LanguageDescription", resourceCulture);
            }
        }
        
        internal static string Max1CCodeSizeToColorize {
            get {
                return ResourceManager.GetString("Max1CCodeSizeToColorize", resourceCulture);
            }
        }
        
        internal static string Max1CCodeSizeToColorizeDescription {
            get {
                return ResourceManager.GetString("Max1CCodeSizeToColorizeDescription", resourceCulture);
            }
        }
        
        internal static string MaxCellsToCaptureFormattedText {
            get {
                return ResourceManager.GetString("MaxCellsToCaptureFormattedText", resourceCulture);
            }
        }
        
        internal static string MaxCellsToCaptureFormattedTextDescription {
            get {
                return ResourceManager.GetString("MaxCellsToCaptureFormattedTextDescription", resourceCulture);
            }
        }
        
        internal static string MaxCellsToCaptureImage {
            get {
                return ResourceManager.GetString("MaxCellsToCaptureImage", resourceCulture);
            }
        }
        
        internal static string MaxCellsToCaptureImageDescription {
            get {
                return ResourceManager.GetString("MaxCellsToCaptureImageDescription", resourceCulture);
            }
        }
        
        internal static string MaxClipSizeKB {
            get {
                return ResourceManager.GetString("MaxClipSizeKB", resourceCulture);
            }
        }
        
        internal static string MaxClipSizeKBDescription {
            get {
                return ResourceManager.GetString("MaxClipSizeKBDescription", resourceCulture);
            }
        }
        
        internal static string MonospacedFont {
            get {
                return ResourceManager.GetString("MonospacedFont", resourceCulture);
            }
        }
        
        internal static string MonospacedFontDescription {
            get {
                return ResourceManager.GetString("MonospacedFontDescription", resourceCulture);
            }
        }
        
        internal static string MoveCopiedClipToTop {
            get {
                return ResourceManager.GetString("MoveCopiedClipToTop", resourceCulture);
            }
        }
        
        internal static string MoveCopiedClipToTopDescription {
            get {
                return ResourceManager.GetString("MoveCopiedClipToTopDescription", resourceCulture);
            }
        }
        
        internal static string NumberOfClips {
            get {
                return ResourceManager.GetString("NumberOfClips", resourceCulture);
            }
        }
        
        internal static string NumberOfClipsDescription {
            get {
                return ResourceManager.GetString("NumberOfClipsDescription", resourceCulture);
            }
        }
        
        internal static string PlaySoundOnClipCapture {
            get {
                return ResourceManager.GetString("PlaySoundOnClipCapture", resourceCulture);
            }
        }
        
        internal static string PlaySoundOnClipCaptureDescription {
            get {
                return ResourceManager.GetString("PlaySoundOnClipCaptureDescription", resourceCulture);
            }
        }
        
        internal static string ReadWindowTitles {
            get {
                return ResourceManager.GetString("ReadWindowTitles", resourceCulture);
            }
        }
        
        internal static string ReadWindowTitlesDescription {
            get {
                return ResourceManager.GetString("ReadWindowTitlesDescription", resourceCulture);
            }
        }
        
        internal static string ReplaceDuplicates {
            get {
                return ResourceManager.GetString("ReplaceDuplicates", resourceCulture);
            }
        }
        
        internal static string ReplaceDuplicatesDescription {
            get {
                return ResourceManager.GetString("ReplaceDuplicatesDescription", resourceCulture);
            }
        }
        
        internal static string RestoreCaretPositionOnFocusReturn {
            get {
                return ResourceManager.GetString("RestoreCaretPositionOnFocusReturn", resourceCulture);
            }
        }
        
        internal static string RestoreCaretPositionOnFocusReturnDescription {
            get {
                return ResourceManager.GetString("RestoreCaretPositionOnFocusReturnDescription", resourceCulture);
            }
        }
        
        internal static string RtfEditor {
            get {
                return ResourceManager.GetString("RtfEditor", resourceCulture);
            }
        }
        
        internal static string RtfEditorDescription {
            get {
                return ResourceManager.GetString("RtfEditorDescription", resourceCulture);
            }
        }
        
        internal static string SearchAllFields {
            get {
                return ResourceManager.GetString("SearchAllFields", resourceCulture);
            }
        }
        
        internal static string SearchAllFieldsDescription {
            get {
                return ResourceManager.GetString("SearchAllFieldsDescription", resourceCulture);
            }
        }
        
        internal static string SearchCaseSensitive {
            get {
                return ResourceManager.GetString("SearchCaseSensitive", resourceCulture);
            }
        }
        
        internal static string SearchCaseSensitiveDescription {
            get {
                return ResourceManager.GetString("SearchCaseSensitiveDescription", resourceCulture);
            }
        }
        
        internal static string SearchIgnoreBigTexts {
            get {
                return ResourceManager.GetString("SearchIgnoreBigTexts", resourceCulture);
            }
        }
        
        internal static string SearchIgnoreBigTextsDescription {
            get {
                return ResourceManager.GetString("SearchIgnoreBigTextsDescription", resourceCulture);
            }
        }
        
        internal static string SearchWildcards {
            get {
                return ResourceManager.GetString("SearchWildcards", resourceCulture);
            }
        }
        
        internal static string SearchWildcardsDescription {
            get {
                return ResourceManager.GetString("SearchWildcardsDescription", resourceCulture);
            }
        }
        
        internal static string SearchWordsIndependently {
            get {
                return ResourceManager.GetString("SearchWordsIndependently", resourceCulture);
            }
        }
        
        internal static string SearchWordsIndependentlyDescription {
            get {
                return ResourceManager.GetString("SearchWordsIndependentlyDescription", resourceCulture);
            }
        }
        
        internal static string ShowApplicationIconColumn {
            get {
                return ResourceManager.GetString("ShowApplicationIconColumn", resourceCulture);
            }
        }
        
        internal static string ShowApplicationIconColumnDescription {
            get {
                return ResourceManager.GetString("ShowApplicationIconColumnDescription", resourceCulture);
            }
        }
        
        internal static string ShowNativeTextFormatting {
            get {
                return ResourceManager.GetString("ShowNativeTextFormatting", resourceCulture);
            }
        }
        
        internal static string ShowNativeTextFormattingDescription {
            get {
                return ResourceManager.GetString("ShowNativeTextFormattingDescription", resourceCulture);
            }
        }
        
        internal static string ShowSecondaryColumns {
            get {
                return ResourceManager.GetString("ShowSecondaryColumns", resourceCulture);
            }
        }
        
        internal static string ShowSecondaryColumnsDescription {
            get {
                return ResourceManager.GetString("ShowSecondaryColumnsDescription", resourceCulture);
            }
        }
        
        internal static string ShowSizeColumn {
            get {
                return ResourceManager.GetString("ShowSizeColumn", resourceCulture);
            }
        }
        
        internal static string ShowSizeColumnDescription {
            get {
                return ResourceManager.GetString("ShowSizeColumnDescription", resourceCulture);
            }
        }
        
        internal static string TextCompareApplication {
            get {
                return ResourceManager.GetString("TextCompareApplication", resourceCulture);
            }
        }
        
        internal static string TextCompareApplicationDescription {
            get {
                return ResourceManager.GetString("TextCompareApplicationDescription", resourceCulture);
            }
        }
        
        internal static string TextEditor {
            get {
                return ResourceManager.GetString("TextEditor", resourceCulture);
            }
        }
        
        internal static string TextEditorDescription {
            get {
                return ResourceManager.GetString("TextEditorDescription", resourceCulture);
            }
        }
        
        internal static string UseFormattingInDuplicateDetection {
            get {
                return ResourceManager.GetString("UseFormattingInDuplicateDetection", resourceCulture);
            }
        }
        
        internal static string UseFormattingInDuplicateDetectionDescription {
            get {
                return ResourceManager.GetString("UseFormattingInDuplicateDetectionDescription", resourceCulture);
            }
        }
        
        internal static string UserSettingsPath {
            get {
                return ResourceManager.GetString("UserSettingsPath", resourceCulture);
            }
        }
        
        internal static string UserSettingsPathDescription {
            get {
                return ResourceManager.GetString("UserSettingsPathDescription", resourceCulture);
            }
        }
        
        internal static string WindowAutoPosition {
            get {
                return ResourceManager.GetString("WindowAutoPosition", resourceCulture);
            }
        }
        
        internal static string WindowAutoPositionDescription {
            get {
                return ResourceManager.GetString("WindowAutoPositionDescription", resourceCulture);
            }
        }
        
        internal static string WordWrap {
            get {
                return ResourceManager.GetString("WordWrap", resourceCulture);
            }
        }
        
        internal static string WordWrapDescription {
            get {
                return ResourceManager.GetString("WordWrapDescription", resourceCulture);
            }
        }
    }
}
