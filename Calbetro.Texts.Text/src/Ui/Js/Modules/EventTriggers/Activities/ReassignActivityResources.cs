/*
 * Provides one localized header for the reassign activity, fetched by literal key in
 * LocalizationManager.Culture on each read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class ReassignActivityResources
    {
        public static string UserSelectHeader => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReassignActivity_UserSelectHeader", LocalizationManager.Culture);
    }
}
