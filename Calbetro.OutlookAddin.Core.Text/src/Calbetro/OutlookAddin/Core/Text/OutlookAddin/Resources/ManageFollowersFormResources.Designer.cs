namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class ManageFollowersFormResources
    {
        public static string AddAllButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_AddAllButton", LocalizationManager.Culture);
        public static string AddButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_AddButton", LocalizationManager.Culture);
        public static string AvailableLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_AvailableLabel", LocalizationManager.Culture);
        public static string CancelButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_CancelButton", LocalizationManager.Culture);
        public static string DelAllButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_DelAllButton", LocalizationManager.Culture);
        public static string DelButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_DelButton", LocalizationManager.Culture);
        public static string DescriptionLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_DescriptionLabel", LocalizationManager.Culture);
        public static string OkButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_OkButton", LocalizationManager.Culture);
        public static string SelectedLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_SelectedLabel", LocalizationManager.Culture);
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_Text", LocalizationManager.Culture);
        public static string TitleLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm_TitleLabel", LocalizationManager.Culture);
    }
}
