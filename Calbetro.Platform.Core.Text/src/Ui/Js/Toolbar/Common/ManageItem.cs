/*
 * Supplies the Common toolbar's Resolveitem label through ManageItemResources, and its tooltip
 * title and description through ResolveitemResources in the nested ManageItem namespace, each read
 * through LocalizationManager with the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class ManageItemResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem
        public static string Resolveitem
        {
            // The key is a literal, and the compiler does not check it against the resource
            // entries.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.ManageItem {
    /// <summary>
    /// These keys extend the Resolveitem label key with _TipDescription or _TipTitle, and the
    /// ManageItem segment keeps them apart from the Manage group's Resolvetask strings.
    /// </summary>
    public class ResolveitemResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipTitle", LocalizationManager.Culture); }
        }
    }
}
