/*
 * Reads one Description text under History_Statefrom_Description, one segment below
 * HistoryResources.Statefrom, for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.History
{
    public class StatefromResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Statefrom_Description", LocalizationManager.Culture); }
        }
    }
}
