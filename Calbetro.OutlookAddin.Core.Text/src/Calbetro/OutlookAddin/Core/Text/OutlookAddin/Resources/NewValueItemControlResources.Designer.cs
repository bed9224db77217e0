namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class NewValueItemControlResources
    {
        public static string AddNewButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_NewValueItemControl_AddNewButton", LocalizationManager.Culture);
    }
}
