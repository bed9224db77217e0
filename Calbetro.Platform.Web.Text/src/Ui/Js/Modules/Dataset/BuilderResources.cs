/*
 * Exposes the localized strings for the Builder stem in the Dataset module as static properties,
 * each performing one lookup in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. Keys are built from
 * Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset, then _Builder, then the property name,
 * so they do not share the Dashboard widget prefix. The class holds no state, and each read
 * repeats the lookup for the culture current at that moment.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class BuilderResources {
        /// <summary>
        /// ColumnsDescription and ColumnsTitle are two keys that differ only in their suffix. The
        /// same Description/Title pairing is repeated for the Filters, Groups and Sort sections.
        /// </summary>
        public static string ColumnsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsDescription", LocalizationManager.Culture);
            }
        }

        public static string ColumnsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key:
        /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu.
        /// </summary>
        public static string ContextMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DefaultName and Name are separate keys, so a translation must supply both.
        /// </summary>
        public static string DefaultName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain Description key ends in _Builder_Description, distinct from the
        /// section-specific keys such as _Builder_ColumnsDescription.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the capital H of DropPlaceHolder exactly as written, and FieldsPlaceHolder
        /// does the same.
        /// </summary>
        public static string DropPlaceHolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DropPlaceHolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EditListName and EditSettings are independent entries with keys ending
        /// _Builder_EditListName and _Builder_EditSettings.
        /// </summary>
        public static string EditListName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditListName", LocalizationManager.Culture);
            }
        }

        public static string EditSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyName is looked up like every other entry. This class neither checks nor substitutes
        /// the returned value.
        /// </summary>
        public static string EmptyName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EmptyName", LocalizationManager.Culture);
            }
        }

        public static string FieldsPlaceHolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsPlaceHolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FieldsTitle pairs with FieldsPlaceHolder under the _Builder_Fields prefix, but each is
        /// still fetched by its full key.
        /// </summary>
        public static string FieldsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FilterActions uses the singular Filter in its key, unlike FiltersDescription and
        /// FiltersTitle, so the resource entries must match each form.
        /// </summary>
        public static string FilterActions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions", LocalizationManager.Culture);
            }
        }

        public static string FiltersDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersDescription", LocalizationManager.Culture);
            }
        }

        public static string FiltersTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersTitle", LocalizationManager.Culture);
            }
        }

        public static string GroupsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsDescription", LocalizationManager.Culture);
            }
        }

        public static string GroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsTitle", LocalizationManager.Culture);
            }
        }

        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NewList has its own key, separate from EditListName.
        /// </summary>
        public static string NewList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_NewList", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Nodes and Notify are single-word keys appended directly after _Builder_.
        /// </summary>
        public static string Nodes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes", LocalizationManager.Culture);
            }
        }

        public static string Notify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SortDescription and SortTitle complete the section pairs, with keys ending
        /// _Builder_SortDescription and _Builder_SortTitle.
        /// </summary>
        public static string SortDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortDescription", LocalizationManager.Culture);
            }
        }

        public static string SortTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TemplatesTitle has no matching Description key in this class.
        /// </summary>
        public static string TemplatesTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_TemplatesTitle", LocalizationManager.Culture);
            }
        }
    }
}
