/*
 * Message and Title read keys ending "_Taskcontainer_Dialogs_RemoveConfirm_Message" and "_Title".
 * These extend the key that Taskcontainer DialogsResources.RemoveConfirm reads, yet each stays a
 * separate entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Taskcontainer.Dialogs
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class RemoveConfirmResources
    {
        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture); }
        }
        
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture); }
        }
    }
}
