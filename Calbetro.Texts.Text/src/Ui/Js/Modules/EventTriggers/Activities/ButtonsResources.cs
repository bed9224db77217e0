/*
 * Provides one localized button text, looked up by literal key in the current
 * LocalizationManager.Culture on every read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class ButtonsResources
    {
        public static string Clear => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Buttons_Clear", LocalizationManager.Culture);
    }
}
