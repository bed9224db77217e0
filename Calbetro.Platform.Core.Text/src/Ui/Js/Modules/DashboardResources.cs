/*
 * Ten dashboard texts, each fetched from LocalizationManager.ResourceManager with the culture
 * LocalizationManager holds when the property is read. The class holds no fields, so every access
 * repeats the lookup. Each key joins the namespace path, the segment Dashboard and the property
 * name. For example, Widgets resolves the key ending in Modules_Dashboard_Widgets.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class DashboardResources
    {

        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Create", LocalizationManager.Culture); }
        }


        /// <summary>
        /// This value comes from the resource set, so it can differ per culture. It is not a
        /// constant that callers can compare against across cultures.
        /// </summary>
        public static string DefaultName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_DefaultName", LocalizationManager.Culture); }
        }


        public static string Dialogs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs", LocalizationManager.Culture); }
        }


        public static string Empty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty", LocalizationManager.Culture); }
        }


        /// <summary>
        /// DatasetResources has a property with the same name. The Dashboard segment in this key
        /// makes it a separate entry.
        /// </summary>
        public static string MakePrivateSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_MakePrivateSuccess", LocalizationManager.Culture); }
        }


        public static string MakePublicSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_MakePublicSuccess", LocalizationManager.Culture); }
        }


        public static string Sort
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort", LocalizationManager.Culture); }
        }


        /// <summary>
        /// LibraryResources also exposes TreeView. Its key differs only in the Library segment, so
        /// the two texts are maintained apart.
        /// </summary>
        public static string TreeView
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_TreeView", LocalizationManager.Culture); }
        }


        public static string Wallboard
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Like the others, this getter does its lookup anew on each read and adds no default of
        /// its own.
        /// </summary>
        public static string Widgets
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets", LocalizationManager.Culture); }
        }
    }
}
