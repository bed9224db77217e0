namespace Calbetro.Project.Web.Text.Dalnono.Project.Common
{
    public class WidgetResources
    {
        public static string Assignee
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Assignee", LocalizationManager.Culture);
            }
        }

        public static string AttachFile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile", LocalizationManager.Culture);
            }
        }

        public static string BMultySelect
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_BMultySelect", LocalizationManager.Culture);
            }
        }

        public static string Confirm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Confirm", LocalizationManager.Culture);
            }
        }

        public static string DatePicker
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_DatePicker", LocalizationManager.Culture);
            }
        }

        public static string Graph
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph", LocalizationManager.Culture);
            }
        }

        public static string Mention
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Mention", LocalizationManager.Culture);
            }
        }

        public static string MultiField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_MultiField", LocalizationManager.Culture);
            }
        }

        public static string RichSelect
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_RichSelect", LocalizationManager.Culture);
            }
        }

        public static string Suggest
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Suggest", LocalizationManager.Culture);
            }
        }

        public static string Textarea
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Textarea", LocalizationManager.Culture);
            }
        }

        public static string Timespent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Timespent", LocalizationManager.Culture);
            }
        }

        public static string ViewCollectionAsGallery
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_ViewCollectionAsGallery", LocalizationManager.Culture);
            }
        }

        public static string WorkDuration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration", LocalizationManager.Culture);
            }
        }

        public static string WTable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WTable", LocalizationManager.Culture);
            }
        }
    }
}
