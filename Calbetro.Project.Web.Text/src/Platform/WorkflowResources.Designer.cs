namespace Calbetro.Project.Web.Text.Dalnono.Platform
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class WorkflowResources
    {

        public static string Activities
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Activities", LocalizationManager.Culture);
            }
        }


        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Cancel", LocalizationManager.Culture);
            }
        }


        public static string Close
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Close", LocalizationManager.Culture);
            }
        }


        public static string Closed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Closed", LocalizationManager.Culture);
            }
        }


        public static string Complete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Complete", LocalizationManager.Culture);
            }
        }


        public static string DisplayAllActivities
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_DisplayAllActivities", LocalizationManager.Culture);
            }
        }


        public static string Investigate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Investigate", LocalizationManager.Culture);
            }
        }


        public static string Open
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Open", LocalizationManager.Culture);
            }
        }


        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow_Start", LocalizationManager.Culture);
            }
        }
    }
}
