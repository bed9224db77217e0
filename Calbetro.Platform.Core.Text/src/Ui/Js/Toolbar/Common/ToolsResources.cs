/*
 * Returns localized Addsubtask and OtherTools strings for the Common toolbar via
 * LocalizationManager with the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    /// <summary>
    /// The keys use the stem Tools, not ToolsResources, so a new property's key would end with
    /// Common_Tools_ followed by the property name.
    /// </summary>
    public class ToolsResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask
        public static string Addsubtask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools
        public static string OtherTools
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools", LocalizationManager.Culture); }
        }
    }
}
