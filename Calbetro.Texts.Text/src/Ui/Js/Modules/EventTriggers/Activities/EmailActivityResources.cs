/*
 * Provides one localized message for an email activity, fetched by literal key in
 * LocalizationManager.Culture on each read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class EmailActivityResources
    {
        public static string EmptyReceivers => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_EmailActivity_EmptyReceivers", LocalizationManager.Culture);
    }
}
