namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class ProjectsResources
    {
        public static string Activity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Activity", LocalizationManager.Culture);
            }
        }

        public static string AddNewProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_AddNewProject", LocalizationManager.Culture);
            }
        }

        public static string ArchivedProjects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_ArchivedProjects", LocalizationManager.Culture);
            }
        }

        public static string Documents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Documents", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Name", LocalizationManager.Culture);
            }
        }

        public static string NewProjectCreationLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_NewProjectCreationLabel", LocalizationManager.Culture);
            }
        }

        public static string OtherProjects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_OtherProjects", LocalizationManager.Culture);
            }
        }

        public static string ProjectOverview
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_ProjectOverview", LocalizationManager.Culture);
            }
        }

        public static string Tasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Tasks", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Tip", LocalizationManager.Culture);
            }
        }

        public static string Wbs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Wbs", LocalizationManager.Culture);
            }
        }
    }
}
