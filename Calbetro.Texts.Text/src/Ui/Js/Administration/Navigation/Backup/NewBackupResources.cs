/*
 * Returns the texts for a new-backup dialog, each static property looking up a fixed key with
 * LocalizationManager.ResourceManager.GetString in the LocalizationManager.Culture current at the
 * call. Keys are ...Navigation_Backup_NewBackup_ followed by the property name, which keeps them
 * apart from the LocationDialog entries that use the same property names. Nothing is cached, so
 * reads after a culture change return the texts of the new culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewBackupResources
    {
        public static string Apply
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Apply",
                        LocalizationManager.Culture);
            }
        }

        public static string Blanktext
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Blanktext",
                        LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Cancel",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description is the only text in this class without a counterpart among the
        /// LocationDialogResources properties.
        /// </summary>
        public static string Description
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Description",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// As elsewhere, HelpTopicId is fetched through the localized lookup, so its value can vary
        /// by culture.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_HelpTopicId",
                        LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Subtitle",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title and Subtitle are separate keys; reading one never falls back to the other in this
        /// code.
        /// </summary>
        public static string Title
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Title",
                        LocalizationManager.Culture);
            }
        }
    }
}
