/*
 * Supplies the strings for the AD integration form: back, next and close buttons, enable, disable,
 * start and stop actions, a greeting, full and short page titles, panel headings for import, last
 * import, server and users, and an authentication option with its tip. These getters keep no copy;
 * each passes its literal key and the culture current at that moment to the shared resource
 * manager.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Forms.AdIntegration views.
    /// </summary>
    public class AdIntegrationResources
    {
        /// <summary>
        /// Key example: the namespace with dots as underscores, plus _AdIntegration, plus _BtnBack,
        /// gives Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnBack;
        /// renaming the property leaves that key unchanged.
        /// </summary>
        public static string BtnBack => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnBack", LocalizationManager.Culture);

        public static string BtnClose => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnClose", LocalizationManager.Culture);

        public static string BtnNext => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnNext", LocalizationManager.Culture);

        public static string Disable => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Disable", LocalizationManager.Culture);

        public static string Enable => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Enable", LocalizationManager.Culture);

        public static string HelloText => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_HelloText", LocalizationManager.Culture);

        public static string Min => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Min", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PageTitle", LocalizationManager.Culture);

        /// <summary>
        /// PageTitle and PageTitleAbbr are separate keys, so the short title is not derived from
        /// the full one.
        /// </summary>
        public static string PageTitleAbbr => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PageTitleAbbr", LocalizationManager.Culture);

        /// <summary>
        /// The four panel headings each have their own key, so each can be translated alone.
        /// </summary>
        public static string PanelImport => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport", LocalizationManager.Culture);

        public static string PanelLastImport => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport", LocalizationManager.Culture);

        public static string PanelServer => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer", LocalizationManager.Culture);

        public static string PanelUsers => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers", LocalizationManager.Culture);

        /// <summary>
        /// Start and Stop, like Enable and Disable, are paired labels held in separate keys;
        /// neither is built from the other.
        /// </summary>
        public static string Start => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Start", LocalizationManager.Culture);

        public static string Stop => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Stop", LocalizationManager.Culture);

        public static string UseAdAuthentication => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_UseAdAuthentication", LocalizationManager.Culture);

        /// <summary>
        /// The tip has its own key, apart from the option label it accompanies.
        /// </summary>
        public static string UseAdAuthenticationTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_UseAdAuthenticationTip", LocalizationManager.Culture);
    }
}
