namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class InstanceFieldSelectorFormResources
    {
        public static string AddButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_AddButton", LocalizationManager.Culture);
        public static string AllFieldsCheckEdit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_AllFieldsCheckEdit", LocalizationManager.Culture);
        public static string CancelButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_CancelButton", LocalizationManager.Culture);
        public static string CreateRelatedButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_CreateRelatedButton", LocalizationManager.Culture);
        public static string DescriptionLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_DescriptionLabel", LocalizationManager.Culture);
        public static string IdGridColumn => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_IdGridColumn", LocalizationManager.Culture);
        public static string NameGridColumn => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_NameGridColumn", LocalizationManager.Culture);
        public static string NamesOnlyCheckEdit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_NamesOnlyCheckEdit", LocalizationManager.Culture);
        public static string ParametersLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_ParametersLabel", LocalizationManager.Culture);
    }
}
