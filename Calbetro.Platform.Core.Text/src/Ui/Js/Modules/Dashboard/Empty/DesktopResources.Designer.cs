namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class DesktopResources
    {
        public static string Cancreate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate", LocalizationManager.Culture); }
        }

        public static string Nocreate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate", LocalizationManager.Culture); }
        }
    }

}
