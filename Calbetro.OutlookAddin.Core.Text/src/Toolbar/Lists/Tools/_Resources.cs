/*
 * Provides the TipTitle and TipDescription strings for four list tools: Changereportrecurrence,
 * Exporttoxl, Setreportrecurrence and Showresults. Every getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result directly, with no caching or fallback text of its own.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools
{
    /// <summary>
    /// Changereportrecurrence and Setreportrecurrence use distinct keys,
    /// "_Tools_Changereportrecurrence_..." and "_Tools_Setreportrecurrence_...", so editing the
    /// text of one leaves the other untouched.
    /// </summary>
    public class ChangereportrecurrenceResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurrence_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurrence_TipTitle", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// The matching string lives in ToolsResources.Exporttoxl in the parent Lists namespace, whose
    /// key is this class's keys without the "_TipTitle" or "_TipDescription" suffix.
    /// </summary>
    public class ExporttoxlResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipTitle", LocalizationManager.Culture); } }
    }

    public class SetreportrecurrenceResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrence_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrence_TipTitle", LocalizationManager.Culture); } }
    }

    public class ShowresultsResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipTitle", LocalizationManager.Culture); } }
    }
}
