/*
 * Supplies one tooltip keyed ..._Template_Attributes_Id_Tooltip, which extends
 * AttributesResources.Id's key. It is fetched on each read with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    public class IdResources
    {
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Id_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
