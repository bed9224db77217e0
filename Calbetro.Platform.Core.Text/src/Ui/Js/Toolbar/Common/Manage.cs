/*
 * Supplies localized strings for the Common toolbar's Manage group. ManageResources returns labels
 * for Completetask, Defertask, Resolvetask and Starttask, and the nested Manage namespace holds
 * one class per label with its TipTitle and TipDescription. Every getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on each read, so
 * each string follows the culture current at that moment. Each tooltip key is its label's key with
 * _TipTitle or _TipDescription appended.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    /// <summary>
    /// The property names keep a lower-case second word, as in Completetask, and the keys repeat
    /// that spelling exactly.
    /// </summary>
    public class ManageResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask
        public static string Completetask
        {
            // The namespace Common, the stem Manage and the property Completetask join into a key
            // ending Common_Manage_Completetask.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask
        public static string Defertask
        {
            // Label for Defertask; its tooltip pair comes from DefertaskResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask
        public static string Resolvetask
        {
            // Label for Resolvetask. It is not tied to ManageItemResources.Resolveitem, which has
            // its own key under ManageItem.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask
        public static string Starttask
        {
            // Label for Starttask; StarttaskResources holds the tooltip pair.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    /// <summary>
    /// Named after the Completetask property, and both of its keys start with that label's key.
    /// </summary>
    public class CompletetaskResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipDescription
        public static string TipDescription
        {
            // Each call is a fresh lookup, and this class caches nothing.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    /// <summary>
    /// Tooltip pair for Defertask.
    /// </summary>
    public class DefertaskResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipTitle
        public static string TipTitle
        {
            // Title for Defertask, keyed as the Defertask label key plus _TipTitle.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    /// <summary>
    /// Tooltip pair for Resolvetask, with keys under the Manage segment.
    /// </summary>
    public class ResolvetaskResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    /// <summary>
    /// Tooltip pair for Starttask; the title and description are fetched by separate calls.
    /// </summary>
    public class StarttaskResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipTitle
        public static string TipTitle
        {
            // Adding a fifth task action here means adding a new ManageResources property and a
            // matching class in this namespace, with keys following the same pattern.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
