using System.Text;

using Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform
{
	/// <summary>
	/// This Platform.UiResources is a different class from Dalnono.UiResources; the namespaces tell
	/// them apart.
	/// </summary>
	public class UiResources
	{
		/// <summary>
		/// The expression-bodied getter still runs a new lookup on every read, so it follows
		/// culture changes the same way as the other properties.
		/// </summary>
		public static string Forms => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms", 
            LocalizationManager.Culture);
	}
}
