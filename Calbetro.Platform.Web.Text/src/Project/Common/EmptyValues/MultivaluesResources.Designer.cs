namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.EmptyValues {
    using System;
    
    
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class MultivaluesResources {
        /// <summary>
        ///    Gets AccountProperty resource
        ///</summary>
        public static string AccountProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_AccountProperty", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets DateTime resource
        ///</summary>
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_DateTime", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Duration resource
        ///</summary>
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_Duration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets EnumProperty resource
        ///</summary>
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_EnumProperty", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets InstanceProperty resource
        ///</summary>
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_InstanceProperty", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Integer resource
        ///</summary>
        public static string Integer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_Integer", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets String resource
        ///</summary>
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_String", LocalizationManager.Culture);
            }
        }
    }
}
