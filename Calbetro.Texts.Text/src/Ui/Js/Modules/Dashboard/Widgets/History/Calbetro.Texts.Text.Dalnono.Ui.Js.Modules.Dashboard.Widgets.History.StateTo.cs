/*
 * Reads one Description text under History_StateTo_Description, one segment below
 * HistoryResources.StateTo, for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.History
{
    public class StateToResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_StateTo_Description", LocalizationManager.Culture); }
        }
    }
}
