namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class PropertyPageFormControlResources
    {
        public static string ColumnHeaderAccount => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_ColumnHeaderAccount", LocalizationManager.Culture);
        public static string ColumnHeaderUri => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_ColumnHeaderUri", LocalizationManager.Culture);
        public static string ConnectionAddButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionAddButton", LocalizationManager.Culture);
        public static string ConnectionChangeButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionChangeButton", LocalizationManager.Culture);
        public static string ConnectionGroup => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionGroup", LocalizationManager.Culture);
        public static string ConnectionRemoveButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionRemoveButton", LocalizationManager.Culture);
        public static string LabelPageDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_LabelPageDescription", LocalizationManager.Culture);
        public static string LabelProductDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_LabelProductDescription", LocalizationManager.Culture);
        public static string NoConnectionLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_NoConnectionLabel", LocalizationManager.Culture);
        public static string RestartIsRequiredLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_RestartIsRequiredLabel", LocalizationManager.Culture);
        public static string ServerNotFound => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_ServerNotFound", LocalizationManager.Culture);
        public static string UsingWindowsIdentity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_UsingWindowsIdentity", LocalizationManager.Culture);
    }
}
