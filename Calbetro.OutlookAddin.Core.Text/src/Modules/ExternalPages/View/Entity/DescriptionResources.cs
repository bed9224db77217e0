/*
 * Returns the localized description tip for an entity view. Its key extends the key of
 * EntityResources.Description with _DescriptionTip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
    public class DescriptionResources
    {
        public static string DescriptionTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description_DescriptionTip", LocalizationManager.Culture);
            }
        }
    }
}
