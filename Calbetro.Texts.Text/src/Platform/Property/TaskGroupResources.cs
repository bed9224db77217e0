/*
 * Serves the localized text for the task group property: its description plus three labels,
 * Future, NextWeek and ThisWeek, each looked up by key in the current LocalizationManager culture
 * on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property
{
    public class TaskGroupResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TaskGroup_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each key is the namespace with dots turned to underscores, then TaskGroup, then the
        /// property name; a new label must follow that pattern by hand so its literal matches the
        /// stored entry.
        /// </summary>
        static public string Future
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TaskGroup_Future", LocalizationManager.Culture);
            }
        }
        static public string NextWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TaskGroup_NextWeek", LocalizationManager.Culture);
            }
        }
        static public string ThisWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TaskGroup_ThisWeek", LocalizationManager.Culture);
            }
        }
        public TaskGroupResources()
        {
        }
    }
}
