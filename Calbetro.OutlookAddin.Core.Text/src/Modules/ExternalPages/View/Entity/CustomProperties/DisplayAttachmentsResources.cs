/*
 * Returns the localized tip for the attachments display option, read by a fixed key with the
 * culture current at each call.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity.CustomProperties
{
	public class DisplayAttachmentsResources
	{
		public static string Tip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayAttachments_Tip", LocalizationManager.Culture);
			}
		}
	}
}
