/*
 * Supplies the Common toolbar's Help label through Common.HelpResources, and its tooltip title and
 * description through Common.Help.HelpResources, all fetched via LocalizationManager with the
 * current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class HelpResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help
        public static string Help
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Help {
    /// <summary>
    /// Inside namespace Common.Help, the simple name HelpResources binds to this class before the
    /// outer one, because C# searches the innermost namespace first; elsewhere the two names need
    /// qualifying.
    /// </summary>
    public class HelpResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipTitle", LocalizationManager.Culture); }
        }
    }
}
