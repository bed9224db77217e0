namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Desktop
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class NocreateResources
    {
        public static string Pagesubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate_Pagesubtitle", LocalizationManager.Culture); }
        }

        public static string Pagetitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate_Pagetitle", LocalizationManager.Culture); }
        }
    }

}
