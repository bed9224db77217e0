/*
 * Supplies the texts for a backup location dialog as static properties, each resolving its key
 * through LocalizationManager.ResourceManager.GetString in LocalizationManager.Culture on every
 * read. Keys follow the namespace in underscore form, then LocationDialog, then the property name,
 * so Apply maps to ...Navigation_Backup_LocationDialog_Apply.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LocationDialogResources
    {
        /// <summary>
        /// Apply, Cancel, Blanktext, HelpTopicId, Subtitle and Title share names with
        /// NewBackupResources, but their keys contain _LocationDialog_, so the two dialogs read
        /// separate entries.
        /// </summary>
        public static string Apply
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Apply",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Blanktext keeps a lowercase t in both the property and the key, and the key literal must
        /// match the entry name for the lookup to find it.
        /// </summary>
        public static string Blanktext
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Blanktext",
                        LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Cancel",
                        LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                // Both literals are constants, so the compiler joins them into a single key ending
                // in _LocationDialog_HelpTopicId, the same result as writing it as one literal.
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_HelpTopicId" +
                        "",
                        LocalizationManager.Culture);
            }
        }

        public static string Pathfield
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Pathfield",
                        LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Subtitle",
                        LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Title",
                        LocalizationManager.Culture);
            }
        }
    }
}
