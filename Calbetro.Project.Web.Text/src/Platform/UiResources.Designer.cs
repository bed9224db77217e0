namespace Calbetro.Project.Web.Text.Dalnono.Platform
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class UiResources
    {

        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Desktop", LocalizationManager.Culture);
            }
        }


        public static string EmailShortcuts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts", LocalizationManager.Culture);
            }
        }


        public static string ExternalPages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages", LocalizationManager.Culture);
            }
        }


        public static string Formats
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats", LocalizationManager.Culture);
            }
        }


        public static string Forms
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms", LocalizationManager.Culture);
            }
        }


        public static string Masterpage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage", LocalizationManager.Culture);
            }
        }


        public static string Mywork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Mywork", LocalizationManager.Culture);
            }
        }


        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation", LocalizationManager.Culture);
            }
        }


        public static string Noscript
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Noscript", LocalizationManager.Culture);
            }
        }


        public static string NotificationInbox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox", LocalizationManager.Culture);
            }
        }


        public static string Room
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room", LocalizationManager.Culture);
            }
        }
    }
}
