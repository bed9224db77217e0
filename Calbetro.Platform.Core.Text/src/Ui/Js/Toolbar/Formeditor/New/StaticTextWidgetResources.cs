/*
 * Supplies two localized tip texts for StaticTextWidget. Each get performs a fresh lookup by fixed
 * key in LocalizationManager.Culture. The keys extend "..._Formeditor_New_StaticTextWidget", the
 * key read by NewResources.StaticTextWidget.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
	public class StaticTextWidgetResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget_TipTitle", LocalizationManager.Culture);
			}
		}
	}	
}
