/*
 * Reads four localized strings from the shared resource manager. Each property builds no key at
 * run time: it passes a fixed literal and the current LocalizationManager.Culture on every call.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class AttachmentChangeResources
	{
		public static string DetachedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_DetachedDocument", LocalizationManager.Culture);

		/// <summary>
		/// The key ends in AttachmentChange_DrargHere, matching the member name letter for letter.
		/// Renaming the property alone leaves the lookup key unchanged.
		/// </summary>
		public static string DrargHere => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_DrargHere", LocalizationManager.Culture);

		public static string Updated => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated", LocalizationManager.Culture);

		public static string UploadedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_UploadedDocument", LocalizationManager.Culture);
	}
}
