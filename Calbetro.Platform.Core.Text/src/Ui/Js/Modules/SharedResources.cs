/*
 * Nine texts shared across modules, each looked up on every read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, with no fields kept. Each
 * key is the namespace with underscores plus Shared and the property name, so Loading resolves the
 * key ending in Modules_Shared_Loading.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class SharedResources
    {

        public static string Actions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_Actions", LocalizationManager.Culture); }
        }


        public static string AddPerson
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_AddPerson", LocalizationManager.Culture); }
        }


        /// <summary>
        /// ConflictError and ConflictErrorTitle are separate keys. A caller that shows both makes
        /// two independent lookups.
        /// </summary>
        public static string ConflictError
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_ConflictError", LocalizationManager.Culture); }
        }


        public static string ConflictErrorTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_ConflictErrorTitle", LocalizationManager.Culture); }
        }


        public static string Loading
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_Loading", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Pairs with ServerErrorTitle below under the same key pattern. Each is resolved on its
        /// own read.
        /// </summary>
        public static string ServerError
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_ServerError", LocalizationManager.Culture); }
        }


        public static string ServerErrorTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_ServerErrorTitle", LocalizationManager.Culture); }
        }


        /// <summary>
        /// User and Users are distinct entries, one key each, with no plural handling done in this
        /// class.
        /// </summary>
        public static string User
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_User", LocalizationManager.Culture); }
        }


        public static string Users
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared_Users", LocalizationManager.Culture); }
        }
    }
}
