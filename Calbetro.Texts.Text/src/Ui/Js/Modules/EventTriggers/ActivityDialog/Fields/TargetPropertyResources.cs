/*
 * Exposes a single localized EmptyText, fetched by a literal key with LocalizationManager.Culture
 * on every access rather than cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class TargetPropertyResources
    {
        public static string EmptyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TargetProperty_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
