/*
 * Fetches the localized description of the WorkflowState property by a literal key, passing
 * LocalizationManager's current culture to its resource manager on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property
{
    public class WorkflowStateResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_WorkflowState_Description", LocalizationManager.Culture);
            }
        }
        public WorkflowStateResources()
        {
        }
    }
}
