/*
 * Reads one Description text under the key Common_Groupby_Description, one segment below
 * CommonResources.Groupby, for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    public class GroupbyResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Groupby_Description", LocalizationManager.Culture); }
        }
    }
}
