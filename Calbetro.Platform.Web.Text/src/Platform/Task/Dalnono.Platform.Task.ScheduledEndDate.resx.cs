/*
 * Supplies the Description under the Task_ScheduledEndDate key, separate from the
 * Property_ScheduledEndDate entry read by the same-named class.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Task
{
    public class ScheduledEndDateResources
    {

        public static string Description
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_ScheduledEndDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
