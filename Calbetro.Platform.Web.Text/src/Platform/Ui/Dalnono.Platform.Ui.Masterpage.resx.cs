namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui
{
    public class MasterpageResources
    {

        /// <summary>
        /// Returned exactly as stored; the getter inserts no values, so any text that changes over
        /// time has to be kept in the resource entry or handled by the caller.
        /// </summary>
        public static string Copyright
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_Copyright", LocalizationManager.Culture);
            }
        }

        public static string Errors
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_Errors", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The link values are ordinary resource strings; nothing here checks that they form a
        /// usable address before returning them.
        /// </summary>
        public static string FacebookLink
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_FacebookLink", LocalizationManager.Culture);
            }
        }

        public static string GoogleplusLink
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_GoogleplusLink", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Help and HelpLink are two separate entries, so the label and its target can be changed
        /// independently.
        /// </summary>
        public static string Help
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_Help", LocalizationManager.Culture);
            }
        }

        public static string HelpLink
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_HelpLink", LocalizationManager.Culture);
            }
        }

        public static string LinkedinLink
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_LinkedinLink", LocalizationManager.Culture);
            }
        }

        public static string TwitterLink
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_TwitterLink", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Website pairs with WebsiteLink below in the same way that Help pairs with HelpLink: one
        /// entry for the label and one for the link.
        /// </summary>
        public static string Website
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_Website", LocalizationManager.Culture);
            }
        }

        public static string WebsiteLink
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_WebsiteLink", LocalizationManager.Culture);
            }
        }
    }
}
