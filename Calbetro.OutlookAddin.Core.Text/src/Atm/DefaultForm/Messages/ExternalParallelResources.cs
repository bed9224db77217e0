/*
 * Provides title and description text for the external parallel message. Each read resolves a key
 * built from the full namespace with dots turned to underscores, then ExternalParallel, then the
 * property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
	public class ExternalParallelResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_ExternalParallel_Description", LocalizationManager.Culture); }
		}
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_ExternalParallel_Title", LocalizationManager.Culture); }
		}
	}
}
