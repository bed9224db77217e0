/*
 * Gives two localized choices, EmailSender and SystemAccount, each read by a fixed key under
 * LocalizationManager.Culture every time the getter runs.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class ImpersonateAsResources
    {
        public static string EmailSender
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ImpersonateAs_EmailSender", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The SystemAccount key differs from EmailSender's only in its last segment, after
        /// ..._Fields_ImpersonateAs_.
        /// </summary>
        public static string SystemAccount
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ImpersonateAs_SystemAccount", LocalizationManager.Culture);
            }
        }
    }
}
