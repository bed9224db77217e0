/*
 * Fetches one localized label, key Trackertask_Subtasks, per read, separate from the Subtasks keys
 * of the Object and Task classes.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class TrackertaskResources
	{
		public static string Subtasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Trackertask_Subtasks", LocalizationManager.Culture); } }
	}
}
