namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Sort
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class PriorityResources
    {
        public static string Blocker
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Blocker", LocalizationManager.Culture); }
        }

        public static string Critical
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Critical", LocalizationManager.Culture); }
        }

        public static string Low
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Low", LocalizationManager.Culture); }
        }

        public static string Normal
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Normal", LocalizationManager.Culture); }
        }
    }

}
