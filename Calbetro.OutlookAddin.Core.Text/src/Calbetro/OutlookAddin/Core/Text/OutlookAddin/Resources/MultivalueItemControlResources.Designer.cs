namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class MultivalueItemControlResources
    {
        public static string DeleteButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MultivalueItemControl_DeleteButton", LocalizationManager.Culture);
    }
}
