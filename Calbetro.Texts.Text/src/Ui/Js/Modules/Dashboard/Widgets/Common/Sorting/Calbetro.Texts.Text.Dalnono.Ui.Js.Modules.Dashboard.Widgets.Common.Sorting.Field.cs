/*
 * Returns Description, Legend and YField texts under keys extending Common_Sorting_Field, one
 * level below SortingResources.Field, each fetched on every read for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common.Sorting
{
    public class FieldResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field_Description", LocalizationManager.Culture); }
        }
		public static string Legend
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field_Legend", LocalizationManager.Culture); }
        }
		/// <summary>
		/// YField keeps its capital Y in the key literal, so the resource name must match that
		/// exact case.
		/// </summary>
		public static string YField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field_YField", LocalizationManager.Culture); }
        }
    }
}
