namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ModelDataResources {
        
        /// <summary>
        ///   Looks up a localized string similar to I&apos;m a label, click double me to edit me.
        /// </summary>
        public static string DefaultResourcePool{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ModelData_DefaultResourcePool", LocalizationManager.Culture);
            }
        }
    }
}
