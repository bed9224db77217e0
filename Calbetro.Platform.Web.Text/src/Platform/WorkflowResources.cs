/*
 * Supplies nine localized workflow labels, for activities and the actions or states Cancel, Close,
 * Closed, Complete, Investigate, Open and Start. Each getter passes a fixed key under the Workflow
 * segment and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on
 * every read. The class keeps no state, so the text always matches the culture in effect at the
 * time of the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class WorkflowResources
    {
        /// <summary>
        /// Activities and DisplayAllActivities are separate keys, so the heading and the
        /// display-all label are translated independently.
        /// </summary>
        public static string Activities
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Activities", LocalizationManager.Culture);
            }
        }
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Close and Closed differ by one letter in both the property and the key, so a typo in
        /// either literal reads the other entry.
        /// </summary>
        public static string Close
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Close", LocalizationManager.Culture);
            }
        }
        public static string Closed
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Closed", LocalizationManager.Culture);
            }
        }
        public static string Complete
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Complete", LocalizationManager.Culture);
            }
        }
        public static string DisplayAllActivities
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_DisplayAllActivities", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Investigate follows the same pattern:
        /// Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_ plus the property name.
        /// </summary>
        public static string Investigate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Investigate", LocalizationManager.Culture);
            }
        }
        public static string Open
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Open", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Start, like every getter here, returns the GetString result unchanged without any check.
        /// </summary>
        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow_Start", LocalizationManager.Culture);
            }
        }
    }
}
