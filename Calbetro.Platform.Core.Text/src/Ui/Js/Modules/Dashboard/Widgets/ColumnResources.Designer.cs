namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class ColumnResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Description", LocalizationManager.Culture); }
        }

        public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Subtitle", LocalizationManager.Culture); }
        }
    }

}
