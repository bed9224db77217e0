/*
 * Returns the localized description of the task Assignee field, looked up by a literal key in
 * LocalizationManager's current culture whenever it is read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class AssigneeResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Assignee_Description", LocalizationManager.Culture);
            }
        }
        public AssigneeResources()
        {
        }
    }
}
