/*
 * Serves the short unit labels a duration display uses (day, hour, minute, month, year) as static
 * read-only properties. Each getter asks LocalizationManager.ResourceManager for its string under
 * LocalizationManager.Culture at the moment of the read. Nothing is cached, so a culture change
 * shows on the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDuration {
	using System.Resources;



	public class ShortPeriodNamesResources {

		public static string Day 
		{
			// The key is built by one rule in every getter: the namespace with dots turned into
			// underscores, then the class name without Resources, then the property name.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Day", LocalizationManager.Culture); }
		}

		public static string Hour 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Hour", LocalizationManager.Culture); }
		}

		public static string Minute 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Minute", LocalizationManager.Culture); }
		}

		public static string Month 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Month", LocalizationManager.Culture); }
		}

		public static string Year 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Year", LocalizationManager.Culture); }
		}

	}

}
