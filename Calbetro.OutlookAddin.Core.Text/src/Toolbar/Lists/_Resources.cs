/*
 * Returns the localized strings for the list toolbar's action, component, new-item and tool
 * entries, one property per entry, each looked up by fixed key in
 * LocalizationManager.ResourceManager using LocalizationManager.Culture. These keys are the
 * prefixes of the TipTitle and TipDescription keys read by the like-named classes in the
 * Lists.Actions, Lists.Components, Lists.New and Lists.Tools namespaces, so one entry's strings
 * sit under one prefix. Nothing is cached, so every read reflects the culture set at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Lists
{
    /// <summary>
    /// Captions for the saved-list action buttons. Each property builds no key at runtime: the key
    /// is the namespace with dots turned into underscores, then the class name without "Resources",
    /// then the property name. For example, namespace
    /// Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Lists plus class Actions plus property
    /// Addtofavorites gives
    /// "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites".
    /// Renaming a class, property or namespace without changing its key string breaks that link
    /// silently.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// Key ends in "_Actions_Addtofavorites"; Lists.Actions.AddtofavoritesResources reads the
        /// same key plus "_TipTitle" and "_TipDescription".
        /// </summary>
        public static string Addtofavorites { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites", LocalizationManager.Culture); } }

        public static string Clone { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone", LocalizationManager.Culture); } }

        public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete", LocalizationManager.Culture); } }

        public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit", LocalizationManager.Culture); } }

        public static string Listqueries { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries", LocalizationManager.Culture); } }

        public static string Makeprivate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate", LocalizationManager.Culture); } }

        public static string Makepublic { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic", LocalizationManager.Culture); } }

        /// <summary>
        /// Removefromfavorites is looked up independently of Addtofavorites; no code here derives
        /// one string from the other.
        /// </summary>
        public static string Removefromfavorites { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavorites", LocalizationManager.Culture); } }

        /// <summary>
        /// Save and Saveas resolve to different keys, "_Actions_Save" and "_Actions_Saveas", and
        /// each is looked up as a whole key.
        /// </summary>
        public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save", LocalizationManager.Culture); } }

        public static string Saveas { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Holds only two entries; their counterparts in Lists.Components supply a TipTitle but no
    /// TipDescription.
    /// </summary>
    public class ComponentsResources
    {
        public static string Addcolumn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn", LocalizationManager.Culture); } }

        public static string Addfilter { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// NewResources also appears in the Mailserversettings, Mailserversincoming and
    /// Mailserversoutgoing namespaces, so importing several of them requires a qualified name to
    /// avoid an ambiguous reference.
    /// </summary>
    public class NewResources
    {
        public static string Newlist { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// For example, Showresults reads "..._Tools_Showresults" while
    /// Lists.Tools.ShowresultsResources.TipTitle reads "..._Tools_Showresults_TipTitle".
    /// </summary>
    public class ToolsResources
    {
        public static string Changereportrecurrence { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurrence", LocalizationManager.Culture); } }

        public static string Exporttoxl { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl", LocalizationManager.Culture); } }

        public static string Setreportrecurrence { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrence", LocalizationManager.Culture); } }

        public static string Showresults { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults", LocalizationManager.Culture); } }
    }
}
