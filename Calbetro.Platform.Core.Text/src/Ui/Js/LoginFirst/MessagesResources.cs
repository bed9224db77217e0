/*
 * Returns one message text by a fixed key, looked up with whatever culture LocalizationManager
 * holds when the property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.LoginFirst
{
    public class MessagesResources
    {

        public static string ActivationSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Messages_ActivationSuccess", LocalizationManager.Culture); }
        }
    }
}
