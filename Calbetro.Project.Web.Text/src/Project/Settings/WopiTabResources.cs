 /*
  * Exposes the localized captions of the Wopi settings tab. Every property calls
  * LocalizationManager.ResourceManager.GetString with a literal key and
  * LocalizationManager.Culture, so each read resolves the text for the culture current at that
  * moment. The strings group into failure-dialog text, host and loopback fields, buttons and
  * headings.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class WopiTabResources
	{
        /// <summary>
        /// FailDialogDescription and FailDialogTitle are independent keys, so the title can change
        /// without touching the description.
        /// </summary>
        public static string FailDialogDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_FailDialogDescription", LocalizationManager.Culture);
        public static string FailDialogTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_FailDialogTitle", LocalizationManager.Culture);
        /// <summary>
        /// HostEmptyText and LoopbackEmptyText each have their own key, as do HostHeader and
        /// LoopbackHeader, so the host and loopback texts are never shared.
        /// </summary>
        public static string HostEmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_HostEmptyText", LocalizationManager.Culture);
        public static string HostHeader => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_HostHeader", LocalizationManager.Culture);
        public static string LoopbackEmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_LoopbackEmptyText", LocalizationManager.Culture);
        public static string LoopbackHeader => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_LoopbackHeader", LocalizationManager.Culture);
        public static string SaveButton => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_SaveButton", LocalizationManager.Culture);
        public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_Subtitle", LocalizationManager.Culture);
        /// <summary>
        /// TestButton and TestResultsHeader read different keys, so the button caption and the
        /// results heading are translated separately.
        /// </summary>
        public static string TestButton => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_TestButton", LocalizationManager.Culture);
        public static string TestResultsHeader => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_TestResultsHeader", LocalizationManager.Culture);
        /// <summary>
        /// Title and Subtitle are looked up independently in the same way as all the other
        /// properties in this class.
        /// </summary>
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WopiTab_Title", LocalizationManager.Culture);
    }
}
