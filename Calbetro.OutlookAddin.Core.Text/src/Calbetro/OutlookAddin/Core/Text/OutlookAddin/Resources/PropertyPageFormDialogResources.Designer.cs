namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class PropertyPageFormDialogResources
    {
        public static string ButtonApply => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog_ButtonApply", LocalizationManager.Culture);
        public static string ButtonCancel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog_ButtonCancel", LocalizationManager.Culture);
        public static string ButtonOk => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog_ButtonOk", LocalizationManager.Culture);
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog_Text", LocalizationManager.Culture);
    }
}
