/*
 * Three validator message texts, each resolved on every read from a literal key and
 * LocalizationManager.Culture. The keys end in Messages_ValidatorMessages_ followed by the
 * property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Messages
{
    public class ValidatorMessagesResources
    {

        /// <summary>
        /// The key repeats the property name exactly, Alphanumwithalpha with that casing. The
        /// resource entry has to use the same spelling for this key to match.
        /// </summary>
        public static string Alphanumwithalpha
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Alphanumwithalpha", LocalizationManager.Culture); }
        }


        public static string Email
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Email", LocalizationManager.Culture); }
        }


        public static string InvalidUserNameCharacter
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_InvalidUserNameCharacter", LocalizationManager.Culture); }
        }
    }
}
