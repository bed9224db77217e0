/*
 * Exposes one localized RemoveMessage, read by a literal key with LocalizationManager.Culture each
 * time. It is a separate entry from ButtonsResources.Remove.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.NodeEditor
{
    public class RemoveDialogResources
    {
        public static string RemoveMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_RemoveDialog_RemoveMessage", LocalizationManager.Culture);
            }
        }
    }
}
