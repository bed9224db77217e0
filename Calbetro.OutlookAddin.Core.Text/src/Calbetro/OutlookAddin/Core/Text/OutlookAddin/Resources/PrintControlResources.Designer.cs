namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class PrintControlResources
    {
        public static string CopySpinEdit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_CopySpinEdit", LocalizationManager.Culture);
        public static string DdbCollate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_DdbCollate", LocalizationManager.Culture);
        public static string DdbDuplex => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_DdbDuplex", LocalizationManager.Culture);
        public static string DdbMargins => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_DdbMargins", LocalizationManager.Culture);
        public static string DdbOrientation => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_DdbOrientation", LocalizationManager.Culture);
        public static string DdbPaperSize => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_DdbPaperSize", LocalizationManager.Culture);
        public static string DdbPrinter => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_DdbPrinter", LocalizationManager.Culture);
        public static string DdbPrintStyle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_DdbPrintStyle", LocalizationManager.Culture);
        public static string LciCopiesSpinEdit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_LciCopiesSpinEdit", LocalizationManager.Culture);
        public static string LciSettingsLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_LciSettingsLabel", LocalizationManager.Culture);
        public static string PageButtonEdit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_PageButtonEdit", LocalizationManager.Culture);
        public static string PrintButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_PrintButton", LocalizationManager.Culture);
        public static string PrinterLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_PrinterLabel", LocalizationManager.Culture);
        public static string SettingsLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_SettingsLabel", LocalizationManager.Culture);
        public static string TitleLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_TitleLabel", LocalizationManager.Culture);
        public static string ZoomTextEdit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl_ZoomTextEdit", LocalizationManager.Culture);
    }
}
