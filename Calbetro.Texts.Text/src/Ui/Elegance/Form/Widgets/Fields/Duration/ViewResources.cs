/*
 * Three read-only static properties fetch the localized duration view labels. Each one passes a
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString every
 * time it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets.Fields.Duration
{
	public class ViewResources
	{
		public static string Days
		{
			// Reads key "..._Duration_View_Days". The View segment keeps it apart from the Edit
			// keys in the same namespace.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_View_Days", LocalizationManager.Culture); }
		}

		public static string Hours
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_View_Hours", LocalizationManager.Culture); }
		}

		public static string Minutes
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_View_Minutes", LocalizationManager.Culture); }
		}
	}
}
