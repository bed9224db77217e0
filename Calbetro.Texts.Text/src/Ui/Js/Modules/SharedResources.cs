/*
 * Gives texts shared across modules as static string properties. Each property looks up one fixed
 * key, prefixed with the Shared segment, through LocalizationManager.ResourceManager using
 * LocalizationManager.Culture. Every read performs the lookup afresh, and no value is kept between
 * reads.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class SharedResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_Actions", LocalizationManager.Culture);
            }
        }

        public static string AddPerson
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_AddPerson", LocalizationManager.Culture);
            }
        }

        public static string ConflictError
        {
            get
            {
                // ConflictError and ConflictErrorTitle are two entries. Showing a conflict with a
                // heading means reading both.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_ConflictError", LocalizationManager.Culture);
            }
        }

        public static string ConflictErrorTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_ConflictErrorTitle", LocalizationManager.Culture);
            }
        }

        public static string Loading
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_Loading", LocalizationManager.Culture);
            }
        }

        public static string ServerError
        {
            get
            {
                // ServerError and ServerErrorTitle follow the same message-and-title split as the
                // conflict pair above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_ServerError", LocalizationManager.Culture);
            }
        }

        public static string ServerErrorTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_ServerErrorTitle", LocalizationManager.Culture);
            }
        }

        public static string User
        {
            get
            {
                // User and Users have distinct keys. Choosing singular or plural is left to the
                // caller; nothing here counts anything.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_User", LocalizationManager.Culture);
            }
        }

        public static string Users
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Shared_Users", LocalizationManager.Culture);
            }
        }
    }
}
