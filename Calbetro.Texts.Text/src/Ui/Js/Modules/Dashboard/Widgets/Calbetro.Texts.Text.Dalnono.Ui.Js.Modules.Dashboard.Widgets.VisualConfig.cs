/*
 * Exposes five localized strings whose keys begin VisualConfig_ after the widget namespace. Each
 * getter asks LocalizationManager.ResourceManager again on every read, so the text follows the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class VisualConfigResources
    {
        public static string Color
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Color", LocalizationManager.Culture); }
        }
		public static string PickColor
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColor", LocalizationManager.Culture); }
        }
		/// <summary>
		/// The key repeats the property's spelling exactly, PickColorToolip, so the resource entry
		/// must carry that same name for this lookup to match it.
		/// </summary>
		public static string PickColorToolip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColorToolip", LocalizationManager.Culture); }
        }
		public static string Series
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Series", LocalizationManager.Culture); }
        }
		public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Subtitle", LocalizationManager.Culture); }
        }
    }
}
