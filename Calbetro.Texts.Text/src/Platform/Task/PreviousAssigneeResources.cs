/*
 * Supplies the localized description of the PreviousAssignee field, under its own key apart from
 * Assignee, looked up in LocalizationManager's current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class PreviousAssigneeResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_PreviousAssignee_Description", LocalizationManager.Culture);
            }
        }
        public PreviousAssigneeResources()
        {
        }
    }
}
