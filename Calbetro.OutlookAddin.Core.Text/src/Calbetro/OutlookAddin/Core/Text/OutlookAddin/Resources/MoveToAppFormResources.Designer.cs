namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class MoveToAppFormResources
    {
        public static string CancelButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MoveToAppForm_CancelButton", LocalizationManager.Culture);
        public static string DescriptionLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MoveToAppForm_DescriptionLabel", LocalizationManager.Culture);
        public static string IdGridColumn => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MoveToAppForm_IdGridColumn", LocalizationManager.Culture);
        public static string MoveButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MoveToAppForm_MoveButton", LocalizationManager.Culture);
        public static string NameGridColumn => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MoveToAppForm_NameGridColumn", LocalizationManager.Culture);
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MoveToAppForm_Text", LocalizationManager.Culture);
    }
}
