/*
 * Provides strings for the external pages view. The Entity key,
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity, is also the prefix under
 * which View.EntityResources and its nested classes build their keys.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExternalPages
{
	public class ViewResources
	{
		public static string Entity
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity", LocalizationManager.Culture); }
		}

		/// <summary>
		/// RemoveText and RemoveTitle are read independently, each in the culture current at the
		/// time of the call.
		/// </summary>
		public static string RemoveText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_RemoveText", LocalizationManager.Culture); }
		}

		public static string RemoveTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_RemoveTitle", LocalizationManager.Culture); }
		}
	}
}
