/*
 * Supplies localized text through static read-only properties, each of which calls
 * LocalizationManager.ResourceManager.GetString with one fixed key and LocalizationManager.Culture
 * and returns the result unchanged. Nothing is cached or stored in this class, so a change to that
 * shared culture shows up on the very next read, while a string a caller already holds keeps the
 * text it had when it was read.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration
{
    /// <summary>
    /// Has no fields and no instance members. Every key is built the same way: the namespace with
    /// its dots turned into underscores, then "Groups", then the property name.
    /// </summary>
    public class GroupsResources
    {
        /// <summary>
        /// Worked example of the key rule:
        /// Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration
        /// becomes
        /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration,
        /// and adding _Groups_Cancel gives the key below. The resource entry must carry exactly
        /// that string.
        /// </summary>
        public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Cancel", LocalizationManager.Culture); } }
        public static string Count { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Count", LocalizationManager.Culture); } }
        public static string GroupColumn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_GroupColumn", LocalizationManager.Culture); } }
        /// <summary>
        /// HelpTopicId goes through the same culture-aware text lookup as the labels, so its value
        /// follows LocalizationManager.Culture like any other string here. LicenseResources and
        /// MailboxResources each have a HelpTopicId of their own that reads a different key.
        /// </summary>
        public static string HelpTopicId { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_HelpTopicId", LocalizationManager.Culture); } }
        public static string LdapIdColumn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_LdapIdColumn", LocalizationManager.Culture); } }
        public static string LoadingMask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_LoadingMask", LocalizationManager.Culture); } }
        public static string MembersColumn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_MembersColumn", LocalizationManager.Culture); } }
        public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Save", LocalizationManager.Culture); } }
        public static string SaveAndSync { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_SaveAndSync", LocalizationManager.Culture); } }
        public static string SelectedColumn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_SelectedColumn", LocalizationManager.Culture); } }
        public static string Subtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Subtitle", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Title", LocalizationManager.Culture); } }
    }
}
