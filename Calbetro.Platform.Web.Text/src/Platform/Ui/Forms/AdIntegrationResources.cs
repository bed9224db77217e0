/*
 * Supplies the localized texts of the AdIntegration page: page titles, panel headings for server,
 * users, import and last import, navigation buttons, and enable, disable, start and stop labels.
 * It also covers an authentication option with its tip. Every getter queries
 * LocalizationManager.ResourceManager with a literal key and LocalizationManager.Culture on each
 * read, so nothing is cached and each key string must match its resource entry exactly.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
    public class AdIntegrationResources
    {
        /// <summary>
        /// BtnBack, BtnNext and BtnClose each have their own key, so changing one entry leaves the
        /// other two button labels unchanged.
        /// </summary>
        public static string BtnBack
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnBack", LocalizationManager.Culture);
            }
        }

        public static string BtnClose
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnClose", LocalizationManager.Culture);
            }
        }

        public static string BtnNext
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnNext", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Enable and Disable are separate keys. The getter does not pick one from any state;
        /// callers choose which to show.
        /// </summary>
        public static string Disable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Disable", LocalizationManager.Culture);
            }
        }

        public static string Enable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Enable", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Min is returned as stored; nothing here attaches it to a number.
        /// </summary>
        public static string Min
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Min", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PageTitle and PageTitleAbbr are independent entries; the abbreviated form is not cut
        /// from the full title in code.
        /// </summary>
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitleAbbr
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PageTitleAbbr", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The four Panel keys share the _AdIntegration_Panel prefix only by naming; each is looked
        /// up on its own.
        /// </summary>
        public static string PanelImport
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport", LocalizationManager.Culture);
            }
        }

        public static string PanelLastImport
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport", LocalizationManager.Culture);
            }
        }

        public static string PanelServer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer", LocalizationManager.Culture);
            }
        }

        public static string PanelUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Start and Stop, like Enable and Disable, are a pair of separate keys with no state logic
        /// here.
        /// </summary>
        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Start", LocalizationManager.Culture);
            }
        }

        public static string Stop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Stop", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: ..._Ui_Forms, plus _AdIntegration, plus _UseAdAuthentication. The Tip entry
        /// appends Tip to the same stem, so renaming one literal does not rename the other.
        /// </summary>
        public static string UseAdAuthentication
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_UseAdAuthentication", LocalizationManager.Culture);
            }
        }

        public static string UseAdAuthenticationTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_UseAdAuthenticationTip", LocalizationManager.Culture);
            }
        }

    }
}
