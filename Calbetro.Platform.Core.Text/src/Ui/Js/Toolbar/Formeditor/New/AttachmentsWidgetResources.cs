/*
 * Supplies the localized tip title and description for AttachmentsWidget. On every get, each is
 * looked up by a fixed key in LocalizationManager.Culture. Both keys extend the key that
 * NewResources.AttachmentsWidget reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
	public class AttachmentsWidgetResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget_TipTitle", LocalizationManager.Culture);
			}
		}
	}	
}
