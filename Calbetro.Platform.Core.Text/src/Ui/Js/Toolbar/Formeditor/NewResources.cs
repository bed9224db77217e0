/*
 * Gives six localized labels for the form editor's "New" items. Each one is looked up in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every read, so nothing is
 * cached. A key is "..._Formeditor_New_" followed by the member name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
	public class NewResources
	{
		/// <summary>
		/// For each member there is a class in the New namespace whose keys add "_TipTitle" and
		/// "_TipDescription" to this key, so the label and its tip share one stem. Renaming a key
		/// here without renaming the other keys separates them.
		/// </summary>
		public static string AttachmentsWidget
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget", LocalizationManager.Culture);
			}
		}
		public static string Newpanel
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel", LocalizationManager.Culture);
			}
		}
		public static string Newpredefined
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined", LocalizationManager.Culture);
			}
		}
		public static string Newsystabpanel
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel", LocalizationManager.Culture);
			}
		}
		public static string Newtabpanel
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel", LocalizationManager.Culture);
			}
		}
		public static string StaticTextWidget
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget", LocalizationManager.Culture);
			}
		}
	}	
}
