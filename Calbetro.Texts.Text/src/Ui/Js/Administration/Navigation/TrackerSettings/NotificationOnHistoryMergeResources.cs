/*
 * Supplies one localized string, looked up on every read by a key ending
 * _NotificationOnHistoryMerge_Tooltip under LocalizationManager.Culture, with nothing cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.TrackerSettings
{
    public class NotificationOnHistoryMergeResources
    {
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_NotificationOnHistoryMerge_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
