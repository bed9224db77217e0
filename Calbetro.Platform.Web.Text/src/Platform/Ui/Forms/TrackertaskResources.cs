/*
 * Returns one localized string under the key ending in Forms_Trackertask_Subtasks, looked up anew
 * on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
public class TrackertaskResources
{

		public static string Subtasks
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Trackertask_Subtasks", LocalizationManager.Culture);
			}
		}

}
}
