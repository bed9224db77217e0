/*
 * Supplies one tooltip keyed as AttributesResources.Description's key plus _Tooltip. It is looked
 * up with LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    public class DescriptionResources
    {
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Description_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
