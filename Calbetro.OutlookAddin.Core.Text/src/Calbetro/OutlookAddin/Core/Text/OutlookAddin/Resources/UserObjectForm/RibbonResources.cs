/*
 * Gives the text for the ribbon's application button by looking its key up through
 * LocalizationManager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class RibbonResources {
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        public static string ApplicationButtonText {
            get {
                // Joining the two literals yields one key; the lookup repeats per access rather
                // than caching.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_Ribbon_Appl" +
                        "icationButtonText", LocalizationManager.Culture);
            }
        }
    }
}
