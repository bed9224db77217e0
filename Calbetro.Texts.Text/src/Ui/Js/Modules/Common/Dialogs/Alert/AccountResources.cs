/*
 * Exposes two localized account alert strings; each getter calls GetString on
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment it is read,
 * so it keeps no copy of its own.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class AccountResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in "_Account_Removefavorite", with the lowercase "favorite" exactly as the
        /// property name spells it, so key and resource entry must match that spelling.
        /// </summary>
        public static string Removefavorite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Removefavorite", LocalizationManager.Culture);
            }
        }
    }
}
