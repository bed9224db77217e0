/*
 * Supplies one tooltip keyed as AttributesResources.Name's key plus _Tooltip. It is looked up with
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    public class NameResources
    {
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Name_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
