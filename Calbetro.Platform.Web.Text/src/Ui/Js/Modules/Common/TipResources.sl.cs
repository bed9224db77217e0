/*
 * Returns one localized tip, read on each access from LocalizationManager under the "Tip_" key
 * with the current Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common
{
	public class TipResources
	{
		public static string ListOfValuesDragDrop
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Tip_ListOfValuesDragDrop", LocalizationManager.Culture); }
		}
	}
}
