/*
 * Supplies the localized labels for three display options of an entity's custom properties, each
 * read by a fixed key in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
	public class CustomPropertiesResources
	{
		/// <summary>
		/// Each key here is also the stem of the matching tip key in the CustomProperties
		/// sub-namespace; this one plus _Tip gives the key of DisplayAttachmentsResources.Tip.
		/// </summary>
		public static string DisplayAttachments
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayAttachments", LocalizationManager.Culture);
			}
		}
	
		public static string DisplayComments
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayComments", LocalizationManager.Culture);
			}
		}
	
		public static string DisplayWorkflow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayWorkflow", LocalizationManager.Culture);
			}
		}
	}
}
