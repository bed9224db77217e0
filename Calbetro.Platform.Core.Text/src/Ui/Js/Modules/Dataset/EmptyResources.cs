using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EmptyResources
    { 
        /// <summary>
        /// Returns the value of Modules_Dataset_Empty_Desktop resource.
        /// </summary>
        public static string Desktop { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Empty_Workspace resource.
        /// </summary>
        public static string Workspace { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace", LocalizationManager.Culture); } }
    }
}
