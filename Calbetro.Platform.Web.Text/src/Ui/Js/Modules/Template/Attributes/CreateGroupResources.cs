/*
 * Supplies a box label and a tooltip. Their keys extend AttributesResources.CreateGroup's key,
 * ..._Template_Attributes_CreateGroup, with _BoxLabel and _Tooltip, and each is read with
 * LocalizationManager.Culture on access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    public class CreateGroupResources
    {
        public static string BoxLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_BoxLabel", LocalizationManager.Culture);
            }
        }
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
