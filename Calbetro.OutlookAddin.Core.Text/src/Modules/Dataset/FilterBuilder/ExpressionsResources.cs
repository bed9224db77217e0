/*
 * Gives two localized expression strings for the filter builder. Inside this class the simple name
 * DateTime means the property below, so any use of System.DateTime here would need the System
 * prefix.
 */
using System;
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class ExpressionsResources
    {
		public static string DateTime => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime", LocalizationManager.Culture);
		public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default", LocalizationManager.Culture);
	}
}
