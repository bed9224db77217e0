namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class DataSetViewControlResources
    {
        public static string BtnDatasetRefresh => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_BtnDatasetRefresh", LocalizationManager.Culture);
        public static string BtnDatasetSettings => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_BtnDatasetSettings", LocalizationManager.Culture);
        public static string BtnSearch => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_BtnSearch", LocalizationManager.Culture);
        public static string EmptyGroup => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_EmptyGroup", LocalizationManager.Culture);
        public static string EmptyListLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_EmptyListLabel", LocalizationManager.Culture);
        public static string ResetDataSetSettings => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_ResetDataSetSettings", LocalizationManager.Culture);
        public static string TxtSearch => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_TxtSearch", LocalizationManager.Culture);
    }
}
