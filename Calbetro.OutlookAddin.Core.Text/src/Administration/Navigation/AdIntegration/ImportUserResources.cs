/*
 * Supplies the localized strings for the user import dialog as static read-only properties. Each
 * getter passes one fixed key, together with LocalizationManager.Culture, to
 * LocalizationManager.ResourceManager.GetString. No text is cached here, so every read reflects
 * the culture set at that moment. The keys follow one pattern: the namespace with dots turned into
 * underscores, then ImportUser, then the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration
{
    public class ImportUserResources
    {
        public static string BlankText
        {
            get
            {
                // Key example: the namespace segment ending in _AdIntegration, plus _ImportUser,
                // plus _BlankText, gives the literal below. Renaming the property leaves this key
                // unchanged, so the resource entry has to be renamed separately.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_BlankText", LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Cancel", LocalizationManager.Culture);
            }
        }

        public static string EmptyUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_EmptyUser", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The topic id comes from the same culture-dependent lookup as the visible text, so its
        /// value can differ per culture like the other strings.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Import
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Import", LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Subtitle", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Title", LocalizationManager.Culture);
            }
        }

        public static string UserSam
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_UserSam", LocalizationManager.Culture);
            }
        }
    }
}
