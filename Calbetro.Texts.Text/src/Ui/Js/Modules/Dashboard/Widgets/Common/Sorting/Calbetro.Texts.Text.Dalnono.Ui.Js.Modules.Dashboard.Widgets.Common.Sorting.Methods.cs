/*
 * Returns Ascending, Descending and Description under keys extending Common_Sorting_Methods, one
 * level below SortingResources.Methods, each looked up again on every read for
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common.Sorting
{
    public class MethodsResources
    {
        /// <summary>
        /// Ascending and Descending each need their own resource entry, since the getters share
        /// only the key prefix.
        /// </summary>
        public static string Ascending
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods_Ascending", LocalizationManager.Culture); }
        }
		public static string Descending
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods_Descending", LocalizationManager.Culture); }
        }
		public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods_Description", LocalizationManager.Culture); }
        }
    }
}
