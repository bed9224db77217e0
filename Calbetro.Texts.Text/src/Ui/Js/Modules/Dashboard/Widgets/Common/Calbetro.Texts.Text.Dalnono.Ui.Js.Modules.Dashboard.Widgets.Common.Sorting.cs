/*
 * Returns Field, In and Methods texts under keys extending Common_Sorting on every read for
 * LocalizationManager.Culture. Field and Methods are in turn the prefixes for FieldResources and
 * MethodsResources in the Common.Sorting namespace.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    public class SortingResources
    {
        public static string Field
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field", LocalizationManager.Culture); }
        }
		public static string In
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_In", LocalizationManager.Culture); }
        }
		public static string Methods
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods", LocalizationManager.Culture); }
        }
    }
}
