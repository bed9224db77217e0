/*
 * Supplies the labels for a user-import dialog as static properties, each returning
 * LocalizationManager.ResourceManager.GetString for a fixed key in the LocalizationManager.Culture
 * current at the time of the read. Keys are the namespace with underscores for dots, then
 * ImportUser, then the property name, for example ...AdIntegration_ImportUser_Import. The class
 * holds no state, so its properties can be read in any order.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ImportUserResources
    {
        /// <summary>
        /// BlankText and EmptyUser are separate entries with separate keys; one cannot stand in for
        /// the other without changing the literal.
        /// </summary>
        public static string BlankText
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_BlankText",
                        LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Cancel",
                        LocalizationManager.Culture);
            }
        }

        public static string EmptyUser
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_EmptyUser",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like the labels, HelpTopicId is resolved per culture rather than held as a constant in
        /// code.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_HelpTopicId",
                        LocalizationManager.Culture);
            }
        }

        public static string Import
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Import",
                        LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Subtitle",
                        LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Title",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in UserSam, spelled as in the property, but only the literal is used for
        /// the lookup. Changing the property name alone leaves the entry it reads unchanged.
        /// </summary>
        public static string UserSam
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_UserSam",
                        LocalizationManager.Culture);
            }
        }
    }
}
