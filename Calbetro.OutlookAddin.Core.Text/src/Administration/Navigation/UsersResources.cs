/*
 * Supplies localized strings for many keys through static getters that each pass one fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. No value is kept
 * between reads, so code that reads several properties does one lookup per property read. All of
 * those lookups use whatever culture is set at the time of each one, so a culture change partway
 * through a series of reads gives mixed languages.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Declares 42 properties and no fields. Every key is ..._Administration_Navigation_Users_
    /// followed by the property name, spelled and cased exactly as the property.
    /// </summary>
    public class UsersResources
    {
        /// <summary>
        /// Example: Active reads
        /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Active.
        /// The resource entry must have that exact name.
        /// </summary>
        public static string Active { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Active", LocalizationManager.Culture); } }
        public static string AddUser { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_AddUser", LocalizationManager.Culture); } }
        /// <summary>
        /// ApplicationsTab, DetailsTab, NotificationTab and PermissionsTab each read a separate
        /// key. No text is shared or combined among them.
        /// </summary>
        public static string ApplicationsTab { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ApplicationsTab", LocalizationManager.Culture); } }
        public static string Command { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Command", LocalizationManager.Culture); } }
        /// <summary>
        /// ConfirmPassword, CurrentPassword, NewPassword and OldPassword are four independent
        /// entries. Changing the text of one does not affect the others.
        /// </summary>
        public static string ConfirmPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ConfirmPassword", LocalizationManager.Culture); } }
        public static string CurrentPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_CurrentPassword", LocalizationManager.Culture); } }
        /// <summary>
        /// The property name and the key suffix share the spelling Departament. The resource entry
        /// has to carry that same spelling for the lookup to find it.
        /// </summary>
        public static string Departament { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Departament", LocalizationManager.Culture); } }
        /// <summary>
        /// This Description reads the Users key. TrackerSettingsResources and
        /// WebServiceEndpointsResources read their own keys under the same property name.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Description", LocalizationManager.Culture); } }
        public static string DetailsTab { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_DetailsTab", LocalizationManager.Culture); } }
        /// <summary>
        /// ForceBuiltinAuth and ForceBuiltinAuthLabel are two whole keys, where the second extends
        /// the first. A lookup for one never returns the other's entry.
        /// </summary>
        public static string ForceBuiltinAuth { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ForceBuiltinAuth", LocalizationManager.Culture); } }
        public static string ForceBuiltinAuthLabel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ForceBuiltinAuthLabel", LocalizationManager.Culture); } }
        public static string Fullname { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Fullname", LocalizationManager.Culture); } }
        /// <summary>
        /// General and GeneralInfo read different entries. LicenseResources.General is a third,
        /// separate key.
        /// </summary>
        public static string General { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_General", LocalizationManager.Culture); } }
        public static string GeneralInfo { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_GeneralInfo", LocalizationManager.Culture); } }
        /// <summary>
        /// Id returns the localized string stored under ..._Users_Id, read like every other
        /// property. It is text from the resources and not a number computed here.
        /// </summary>
        public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Id", LocalizationManager.Culture); } }
        public static string InstantMessenger { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_InstantMessenger", LocalizationManager.Culture); } }
        public static string JobTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_JobTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// The suffix Lastlogindate keeps its lowercase run and is passed as written. An entry
        /// named with other casing is a different name.
        /// </summary>
        public static string Lastlogindate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Lastlogindate", LocalizationManager.Culture); } }
        public static string License { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_License", LocalizationManager.Culture); } }
        public static string Mail { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Mail", LocalizationManager.Culture); } }
        public static string Manager { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Manager", LocalizationManager.Culture); } }
        /// <summary>
        /// MsgEmptyPassword and MsgEmptyUsername are returned as stored. This getter adds no
        /// formatting or substitution.
        /// </summary>
        public static string MsgEmptyPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_MsgEmptyPassword", LocalizationManager.Culture); } }
        public static string MsgEmptyUsername { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_MsgEmptyUsername", LocalizationManager.Culture); } }
        public static string NewPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_NewPassword", LocalizationManager.Culture); } }
        public static string NotificationTab { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_NotificationTab", LocalizationManager.Culture); } }
        public static string OldPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_OldPassword", LocalizationManager.Culture); } }
        public static string Organization { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Organization", LocalizationManager.Culture); } }
        /// <summary>
        /// The key ends in PageSubtitle with a lowercase t, unlike MailboxResources.PageSubTitle.
        /// Each class reads only the spelling it uses.
        /// </summary>
        public static string PageSubtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PageSubtitle", LocalizationManager.Culture); } }
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PageTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// ParentGroups, ParentGroupsSource and ParentGroupsTarget are three independent keys with
        /// a shared prefix. Each must have its own resource entry.
        /// </summary>
        public static string ParentGroups { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ParentGroups", LocalizationManager.Culture); } }
        public static string ParentGroupsSource { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ParentGroupsSource", LocalizationManager.Culture); } }
        public static string ParentGroupsTarget { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ParentGroupsTarget", LocalizationManager.Culture); } }
        public static string PasswordNotMatchText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PasswordNotMatchText", LocalizationManager.Culture); } }
        /// <summary>
        /// PermissionsTab follows the same Users key pattern as every other property in this class.
        /// </summary>
        public static string PermissionsTab { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PermissionsTab", LocalizationManager.Culture); } }
        public static string Phone { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Phone", LocalizationManager.Culture); } }
        public static string Relations { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Relations", LocalizationManager.Culture); } }
        public static string RemoveUser { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_RemoveUser", LocalizationManager.Culture); } }
        public static string SaveButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_SaveButton", LocalizationManager.Culture); } }
        /// <summary>
        /// Subordinates, SubordinatesSource and SubordinatesTarget mirror the ParentGroups trio.
        /// They are three separate lookups, and none is derived from another.
        /// </summary>
        public static string Subordinates { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Subordinates", LocalizationManager.Culture); } }
        public static string SubordinatesSource { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_SubordinatesSource", LocalizationManager.Culture); } }
        public static string SubordinatesTarget { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_SubordinatesTarget", LocalizationManager.Culture); } }
        /// <summary>
        /// Username is the last key of the class. A new property needs a resource entry named with
        /// the same prefix plus the new property name.
        /// </summary>
        public static string Username { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Username", LocalizationManager.Culture); } }
    }
}
