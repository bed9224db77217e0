/*
 * Provides two texts, Description and MailboxTip, each read on demand from
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture under its own
 * "..._CentralAdministration_Mailbox_" key; warning 1591 is off.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Mailbox.
    /// <summary>
    public class MailboxResources
    {
        
        /// <summary>
        /// Gets the Description.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailbox_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the MailboxTip.
        /// </summary>
        public static string MailboxTip
        {
            // MailboxTip and Description are independent entries; reading one never triggers a
            // lookup of the other.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailbox_MailboxTip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
