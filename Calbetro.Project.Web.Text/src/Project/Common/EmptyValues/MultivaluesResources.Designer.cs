namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.EmptyValues
{
    public class MultivaluesResources
    {
        public static string AccountProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_AccountProperty", LocalizationManager.Culture);
            }
        }

        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_DateTime", LocalizationManager.Culture);
            }
        }

        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_Duration", LocalizationManager.Culture);
            }
        }

        public static string EnumProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_EnumProperty", LocalizationManager.Culture);
            }
        }

        public static string InstanceProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_InstanceProperty", LocalizationManager.Culture);
            }
        }

        public static string Integer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_Integer", LocalizationManager.Culture);
            }
        }

        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues_String", LocalizationManager.Culture);
            }
        }
    }
}
