namespace Calbetro.Platform.Core.Text.Dalnono.Platform.SampleData {
    /// <summary>
    ///  Represents text for sample data Workspace object.
    /// </summary>
    public class WorkspaceResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Workspace_Descri" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Workspace_Name", LocalizationManager.Culture);
            }
        }
    }
}
