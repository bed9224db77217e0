/*
 * Supplies seventeen localized strings under the Forms_AdIntegration key prefix. Each getter
 * passes its own literal key and the current LocalizationManager.Culture to
 * ResourceManager.GetString, so the text follows the culture in effect at the moment of reading
 * and nothing is cached. The properties are independent, and reading one never triggers another
 * lookup.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class AdIntegrationResources
    {
        /// <summary>
        /// BtnBack, BtnClose and BtnNext are three separate entries, and each caption is fetched by
        /// its own lookup at the culture current when read.
        /// </summary>
        public static string BtnBack
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnBack", LocalizationManager.Culture);
            }
        }

        public static string BtnClose
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnClose", LocalizationManager.Culture);
            }
        }

        public static string BtnNext
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_BtnNext", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Disable and Enable are distinct keys. Choosing between them is left to the caller, as
        /// this getter takes no input.
        /// </summary>
        public static string Disable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Disable", LocalizationManager.Culture);
            }
        }

        public static string Enable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Enable", LocalizationManager.Culture);
            }
        }

        public static string HelloText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_HelloText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Min is used as a key segment as it stands, giving ..._Forms_AdIntegration_Min.
        /// </summary>
        public static string Min
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Min", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PageTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PageTitleAbbr has a key of its own, so its text is not derived from PageTitle in this
        /// class.
        /// </summary>
        public static string PageTitleAbbr
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PageTitleAbbr", LocalizationManager.Culture);
            }
        }

        public static string PanelImport
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This getter takes no date or count, so pairing the label with any import details falls
        /// to the caller.
        /// </summary>
        public static string PanelLastImport
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport", LocalizationManager.Culture);
            }
        }

        public static string PanelServer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer", LocalizationManager.Culture);
            }
        }

        public static string PanelUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers", LocalizationManager.Culture);
            }
        }

        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Start", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Start and Stop, like Enable and Disable, are paired entries that are looked up
        /// separately on each read.
        /// </summary>
        public static string Stop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Stop", LocalizationManager.Culture);
            }
        }

        public static string UseAdAuthentication
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_UseAdAuthentication", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key extends the UseAdAuthentication key with a Tip suffix, yet each getter asks for
        /// its own full key, so the two are separate entries.
        /// </summary>
        public static string UseAdAuthenticationTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_UseAdAuthenticationTip", LocalizationManager.Culture);
            }
        }
    }
}
