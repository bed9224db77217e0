/*
 * Gives the localized description of CurrentSubtaskAssignee, under a key distinct from the plain
 * Assignee entry, read in LocalizationManager's current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class CurrentSubtaskAssigneeResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_CurrentSubtaskAssignee_Description", LocalizationManager.Culture);
            }
        }
        public CurrentSubtaskAssigneeResources()
        {
        }
    }
}
