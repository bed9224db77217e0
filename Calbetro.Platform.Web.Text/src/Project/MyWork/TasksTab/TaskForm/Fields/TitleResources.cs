/*
 * Returns the label and placeholder text for a title field. Both are read from
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture on each access.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields
{
    /// <summary>
    /// Another class named TitleResources sits under TimesheetsTab.TimeSheetForm with different
    /// keys, so the namespace a caller imports decides which texts it gets.
    /// </summary>
    public class TitleResources
    {
        public static string Label
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Title_Label", LocalizationManager.Culture); }
        }
        public static string Placeholder
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Title_Placeholder", LocalizationManager.Culture); }
        }
    }
}
