/*
 * Provides four localized dialog strings for external pages, each getter doing a fresh GetString
 * call with LocalizationManager.Culture. The keys are the namespace with dots turned to
 * underscores, then Dialog, then the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExternalPages
{
	public class DialogResources
	{
		public static string RemoveItem
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_RemoveItem", LocalizationManager.Culture); }
		}

		public static string StayOnItem
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_StayOnItem", LocalizationManager.Culture); }
		}

		public static string UnsavedItem
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_UnsavedItem", LocalizationManager.Culture); }
		}

		/// <summary>
		/// UnsavedItemDescription has its own key and is not built from UnsavedItem, so the two
		/// texts are looked up and translated independently.
		/// </summary>
		public static string UnsavedItemDescription
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_UnsavedItemDescription", LocalizationManager.Culture); }
		}
	}
}
