/*
 * Groups thirteen localized strings under the FullUserInfo key prefix. Every property is an
 * expression-bodied getter, so each read calls GetString on LocalizationManager.ResourceManager
 * with LocalizationManager.Culture. Nothing is stored in this class, and two reads taken around a
 * culture change can differ. A key is the dotted namespace with underscores, then FullUserInfo,
 * then the property name; for example, Email gives
 * Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Email.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class FullUserInfoResources
    {
        /// <summary>
        /// Properties are in alphabetical order of their key suffix, which makes each one easy to
        /// match against its resource entry and shows where a new one belongs.
        /// </summary>
        public static string Close => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Close", LocalizationManager.Culture);
        public static string Contacts => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Contacts", LocalizationManager.Culture);
        public static string Department => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Department", LocalizationManager.Culture);
        public static string DirectReports => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_DirectReports", LocalizationManager.Culture);
        public static string Email => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Email", LocalizationManager.Culture);
        public static string Expand => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand", LocalizationManager.Culture);
        public static string Fix => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix", LocalizationManager.Culture);
        /// <summary>
        /// The key string, not the property name, decides which entry is fetched. Renaming the
        /// property alone leaves the lookup on IMaddress unchanged.
        /// </summary>
        public static string IMaddress => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_IMaddress", LocalizationManager.Culture);
        public static string JobTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_JobTitle", LocalizationManager.Culture);
        public static string Manager => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Manager", LocalizationManager.Culture);
        public static string Memberof => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Memberof", LocalizationManager.Culture);
        public static string Organization => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Organization", LocalizationManager.Culture);
        public static string PhoneBusiness => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_PhoneBusiness", LocalizationManager.Culture);
    }
}
