/*
 * Serves the localized texts for task priority: a description and three level labels, High, Low
 * and Medium, each fetched by its own key in LocalizationManager's current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class PriorityResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Priority_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Labels are ordered by name, not by level; each key is the Task_Priority_ prefix plus the
        /// property name, ending in Priority_High here.
        /// </summary>
        static public string High
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Priority_High", LocalizationManager.Culture);
            }
        }
        static public string Low
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Priority_Low", LocalizationManager.Culture);
            }
        }
        static public string Medium
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Priority_Medium", LocalizationManager.Culture);
            }
        }
        public PriorityResources()
        {
        }
    }
}
