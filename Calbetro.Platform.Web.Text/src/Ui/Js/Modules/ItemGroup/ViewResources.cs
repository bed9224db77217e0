/*
 * Returns four localized strings whose keys are the parents of the keys in the View namespace
 * classes, and each is looked up again on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    public class ViewResources
    {
        /// <summary>
        /// CommonPublicView, Entities and Entity each prefix the keys of the class with the
        /// matching name. Notifications does the same for NotificationsResources.
        /// </summary>
        public static string CommonPublicView { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView", LocalizationManager.Culture); } }
        public static string Entities { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities", LocalizationManager.Culture); } }
        public static string Entity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity", LocalizationManager.Culture); } }
        public static string Notifications { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications", LocalizationManager.Culture); } }
    }
}
