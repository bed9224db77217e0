/*
 * Returns the localized tip for the comments display option; its key is the key of
 * CustomPropertiesResources.DisplayComments extended by _Tip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity.CustomProperties
{
	public class DisplayCommentsResources
	{
		public static string Tip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayComments_Tip", LocalizationManager.Culture);
			}
		}
	}
}
