/*
 * Supplies localized strings for the Common toolbar's New group. NewResources returns seven
 * labels, Clone through Newtask, and the nested New namespace holds one class per label with its
 * tooltip strings. Most of those classes carry only TipTitle and TipDescription;
 * ContextNewResources adds a MenuItem string and MultiContainer variants, and
 * CreateRelatedItemResources adds CreateMenuItem. Every getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at read time and
 * keeps nothing.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    /// <summary>
    /// Several classes in this document are called NewResources, in Cmwusers, Cmwworkspaces and
    /// Common and under each nested New namespace, so importing more than one of these namespaces
    /// makes the simple name ambiguous in C#.
    /// </summary>
    public class NewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone
        public static string Clone
        {
            // The namespace Common, the stem New and the property Clone give a key ending
            // Common_New_Clone, which CloneResources extends.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew
        public static string ContextNew
        {
            // Label for ContextNew; ContextNewResources builds five keys on this one.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem
        public static string CreateRelatedItem
        {
            // Label for CreateRelatedItem; CreateRelatedItemResources builds three keys on it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New
        public static string New
        {
            // The stem New plus the property New doubles the segment to New_New, the same shape
            // used in the Cmwusers and Cmwworkspaces keys.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem
        public static string Newitem
        {
            // Newitem, Newobject and Newtask each have their own key and their own tooltip class,
            // not shared with New.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject
        public static string Newobject
        {
            // Label for Newobject, paired with NewobjectResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask
        public static string Newtask
        {
            // Label for Newtask, paired with NewtaskResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    /// <summary>
    /// Tooltip pair for Clone, with both keys beginning with the Clone label key.
    /// </summary>
    public class CloneResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipDescription
        public static string TipDescription
        {
            // Each read is a fresh lookup, and the current LocalizationManager.Culture decides the
            // language.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    /// <summary>
    /// The only class here with five strings: a MenuItem entry, the usual tooltip pair and a second
    /// pair marked MultiContainer. Nothing in this class chooses between the plain and
    /// MultiContainer strings, so callers pick one.
    /// </summary>
    public class ContextNewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_MenuItem
        public static string MenuItem
        {
            // The MenuItem key is the ContextNew label key plus _MenuItem, separate from its
            // tooltip keys.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_MenuItem", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescription
        public static string TipDescription
        {
            // Plain description for ContextNew; the MultiContainer variant sits under its own key
            // next to it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescriptionMultiContainer
        public static string TipDescriptionMultiContainer
        {
            // The MultiContainer description has its own key and is not derived from the plain
            // TipDescription text, so each is edited separately.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescriptionMultiContainer", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitle
        public static string TipTitle
        {
            // Plain title for ContextNew.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitle", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitleMultiContainer
        public static string TipTitleMultiContainer
        {
            // Title counterpart of TipDescriptionMultiContainer, looked up independently.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitleMultiContainer", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    /// <summary>
    /// Adds CreateMenuItem to the usual tooltip pair. Its key ends
    /// CreateRelatedItem_CreateMenuItem, unlike the MenuItem suffix used by ContextNewResources.
    /// </summary>
    public class CreateRelatedItemResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_CreateMenuItem
        public static string CreateMenuItem
        {
            // This is a separate lookup from NewResources.CreateRelatedItem, and the two keys
            // differ only by the trailing segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_CreateMenuItem", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipDescription
        public static string TipDescription
        {
            // Description for CreateRelatedItem, keyed as the label key plus _TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    /// <summary>
    /// Tooltip pair for the plain New label. Inside namespace Common.New, the simple name
    /// NewResources refers to this class, because C# searches the innermost namespace first.
    /// </summary>
    public class NewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipDescription
        public static string TipDescription
        {
            // The key shape is New_New_TipDescription, repeating New for both the namespace stem
            // and the property.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    /// <summary>
    /// Tooltip pair for Newitem, keyed off NewResources.Newitem.
    /// </summary>
    public class NewitemResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    /// <summary>
    /// Tooltip pair for Newobject, keyed off NewResources.Newobject.
    /// </summary>
    public class NewobjectResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    /// <summary>
    /// Tooltip pair for Newtask. Like every class here, its members are static, so it is used
    /// through the class name.
    /// </summary>
    public class NewtaskResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipTitle
        public static string TipTitle
        {
            // Reads LocalizationManager.Culture at call time, so switching culture changes the
            // next title returned.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
