namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Taskcontainer
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class DialogsResources
    {
        /// <summary>
        /// The key follows the namespace, not the folder: it starts "Calbetro_Texts_Text_" even
        /// though the file sits under Calbetro.Texts.
        /// </summary>
        public static string RemoveConfirm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveConfirm", LocalizationManager.Culture); }
        }
    }
}
