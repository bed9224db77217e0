/*
 * RemoveConfirm reads the key ending "_Template_Dialogs_RemoveConfirm". The class shares its name
 * with the Taskcontainer DialogsResources, so code that imports both namespaces must qualify which
 * one it means.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class DialogsResources
    {
        public static string RemoveConfirm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm", LocalizationManager.Culture); }
        }
    }
}
