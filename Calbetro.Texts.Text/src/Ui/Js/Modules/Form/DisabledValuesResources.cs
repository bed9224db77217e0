/*
 * Returns the localized texts for the states of the disabled form values, from keys under
 * ..._Form_DisabledValues_, each fetched anew on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form
{
	public class DisabledValuesResources
	{
		public static string Default
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Default", LocalizationManager.Culture); }
		}

		public static string DisabledBecauseAd
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_DisabledBecauseAd", LocalizationManager.Culture); }
		}

		public static string Enabled
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Enabled", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key repeats the property name exactly as written, so renaming the property without
		/// the resource entry changes what is looked up.
		/// </summary>
		public static string HaveNotEnoughPermisions
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_HaveNotEnoughPermisions", LocalizationManager.Culture); }
		}

		public static string Readonly
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Readonly", LocalizationManager.Culture); }
		}
	}
}
