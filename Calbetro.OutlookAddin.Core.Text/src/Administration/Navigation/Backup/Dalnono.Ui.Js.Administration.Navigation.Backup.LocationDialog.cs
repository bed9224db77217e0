/*
 * Supplies the strings of the backup location dialog: the button captions, the Pathfield and
 * Blanktext strings, the title, the subtitle and the help topic id. Each static getter hands a
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so
 * the text follows the culture in force when it is read. Keys are the Backup_LocationDialog prefix
 * plus the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    public class LocationDialogResources
    {
        public static string Apply
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Apply", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the lower-case t of Blanktext, while ImportUserResources spells its key
        /// BlankText. The two are distinct entries in the resources.
        /// </summary>
        public static string Blanktext
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Blanktext", LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The help topic id is looked up per culture like the captions, so each culture's
        /// resources can map it to a different value.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Pathfield
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Pathfield", LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Subtitle", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
