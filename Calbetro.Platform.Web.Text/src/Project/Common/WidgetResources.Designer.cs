namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class WidgetResources {
        /// <summary>
        ///    Gets Assignee resource
        ///</summary>
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Assignee", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets AttachFile resource
        ///</summary>
        public static string AttachFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets BMultySelect resource
        ///</summary>
        public static string BMultySelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Confirm resource
        ///</summary>
        public static string Confirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets DatePicker resource
        ///</summary>
        public static string DatePicker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_DatePicker", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Graph resource
        ///</summary>
        public static string Graph {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Mention resource
        ///</summary>
        public static string Mention {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Mention", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets MultiField resource
        ///</summary>
        public static string MultiField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_MultiField", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets RichSelect resource
        ///</summary>
        public static string RichSelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_RichSelect", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Suggest resource
        ///</summary>
        public static string Suggest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Textarea resource
        ///</summary>
        public static string Textarea {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Textarea", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Timespent resource
        ///</summary>
        public static string Timespent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets ViewCollectionAsGallery resource
        ///</summary>
        public static string ViewCollectionAsGallery {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_ViewCollectionAsGallery", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets WorkDuration resource
        ///</summary>
        public static string WorkDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets WTable resource
        ///</summary>
        public static string WTable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable", LocalizationManager.Culture);
            }
        }
    }
}
