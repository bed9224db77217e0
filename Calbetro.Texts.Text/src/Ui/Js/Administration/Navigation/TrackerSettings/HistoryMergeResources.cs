/*
 * Returns one localized string under the key ending _TrackerSettings_HistoryMerge_Tooltip, fetched
 * anew from LocalizationManager.ResourceManager for the current culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.TrackerSettings
{
    public class HistoryMergeResources
    {
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_HistoryMerge_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
