
/*
 * Returns localized text for the item editor's common settings. Every getter asks
 * LocalizationManager.ResourceManager for one fixed key in LocalizationManager.Culture on each
 * read, with no caching.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor
{
    public class CommonSettingsResources
    {
        /// <summary>
        /// The key is the shared prefix, then CommonSettings, then the member name. Renaming the
        /// property leaves the key it reads unchanged.
        /// </summary>
        public static string Anchor
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Anchor", LocalizationManager.Culture); }
        }

        public static string Height
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Height", LocalizationManager.Culture); }
        }

        public static string Width
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Width", LocalizationManager.Culture); }
        }
    }
}
