/*
 * Returns one localized string whose key ends _TrackerSettings_SyncInvoke_Tooltip; each read
 * performs a fresh lookup with the culture in force.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.TrackerSettings
{
    public class SyncInvokeResources
    {
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_SyncInvoke_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
