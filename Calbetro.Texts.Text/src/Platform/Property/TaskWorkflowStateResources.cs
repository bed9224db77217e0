/*
 * Returns the localized description of the task workflow state property, looked up by a literal
 * key in LocalizationManager's resources under its current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property
{
    public class TaskWorkflowStateResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TaskWorkflowState_Description", LocalizationManager.Culture);
            }
        }
        public TaskWorkflowStateResources()
        {
        }
    }
}
