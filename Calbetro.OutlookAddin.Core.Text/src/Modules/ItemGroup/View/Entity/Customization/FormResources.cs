/*
 * Returns localized Description and Name strings under ..._View_Entity_Customization_Form. That
 * key is exactly CustomizationResources.Form, and this class adds one more segment to it.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class FormResources
    {
        public static string Description
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Description", Core.Text.LocalizationManager.Culture); }
        }

        public static string Name
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Name", Core.Text.LocalizationManager.Culture); }
        }
    }
}
