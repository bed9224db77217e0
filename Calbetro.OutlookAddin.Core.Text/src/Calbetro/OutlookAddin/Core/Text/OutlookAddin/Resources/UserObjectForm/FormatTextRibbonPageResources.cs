namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class FormatTextRibbonPageResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Format Task.
        /// </summary>
        public static string Text {
            get {
                // The two literals join into one constant key; the split is only line wrapping,
                // not two lookups.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_FormatTextRibb" +
                        "onPage_Text", LocalizationManager.Culture);
            }
        }
    }
}
