/*
 * Returns the localized name tip for an entity view. Its key is EntityResources.Name's key
 * extended with _NameTip, read for the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
    public class NameResources
    {
        public static string NameTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name_NameTip", LocalizationManager.Culture);
            }
        }
    }
}
