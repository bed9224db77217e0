namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ShowAll {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class StatusResources {
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Status_Active", LocalizationManager.Culture);

            }
        }
        public static string Archived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Status_Archived", LocalizationManager.Culture);

            }
        }
    }
}
