/*
 * Supplies the Cmwusers toolbar's New label through NewResources, and that label's tooltip title
 * and description through a second NewResources in the nested New namespace, each read through
 * LocalizationManager with the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers {
    public class NewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New
        public static string New
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.New {
    /// <summary>
    /// This class shares its simple name with the outer NewResources, so code that imports both
    /// namespaces must qualify it or C# reports an ambiguous reference.
    /// </summary>
    public class NewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipTitle", LocalizationManager.Culture); }
        }
    }
}
