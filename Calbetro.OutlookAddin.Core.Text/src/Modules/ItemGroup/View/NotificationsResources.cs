/*
 * Returns localized Cancel, Save and Title strings under ..._ItemGroup_View_Notifications, looked
 * up with LocalizationManager.Culture on every read. The Cancel key here ends in
 * _Notifications_Cancel, so it is separate from the Cancel keys in ButtonsResources and
 * ConflictResolverResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class NotificationsResources
    {
        public static string Cancel
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Cancel", Core.Text.LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Save", Core.Text.LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Title", Core.Text.LocalizationManager.Culture); }
        }
    }
}
