/*
 * Supplies the add-task button's caption and tooltip, both looked up per read in
 * LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm
{
    public class AddTaskButtonResources
    {
        public static string Caption
        {
            // The key adds _Caption to the key of TimeSheetFormResources.AddTaskButton, which is
            // read as its own entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton_Caption", LocalizationManager.Culture); }
        }
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton_Tooltip", LocalizationManager.Culture); }
        }
    }
}
