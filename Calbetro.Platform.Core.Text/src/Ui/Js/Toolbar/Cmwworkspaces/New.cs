/*
 * Supplies the Cmwworkspaces toolbar's FromTpl and New labels through NewResources. In the nested
 * New namespace, FromTplResources and NewResources return each label's tooltip title and
 * description. All lookups go through LocalizationManager.ResourceManager with
 * LocalizationManager.Culture at read time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces {
    /// <summary>
    /// For example, the namespace segment Cmwworkspaces, the class stem New and the property
    /// FromTpl give a key ending Cmwworkspaces_New_FromTpl, which FromTplResources then extends.
    /// </summary>
    public class NewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl
        public static string FromTpl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New
        public static string New
        {
            // The stem New plus the property New gives the doubled New_New in the key, and the
            // tooltip keys append to that.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.New {
    /// <summary>
    /// These keys are the FromTpl label key with _TipDescription or _TipTitle added.
    /// </summary>
    public class FromTplResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.New {
    /// <summary>
    /// Shares the name NewResources with the outer class and with the Cmwusers classes, so
    /// importing more than one of these namespaces makes the simple name ambiguous in C#.
    /// </summary>
    public class NewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipTitle", LocalizationManager.Culture); }
        }
    }
}
