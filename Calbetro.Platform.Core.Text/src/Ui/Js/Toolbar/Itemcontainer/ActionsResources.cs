/*
 * Gives four localized action labels for the item container toolbar. Each get looks up
 * "..._Itemcontainer_Actions_" plus the member name in LocalizationManager.Culture, so a culture
 * change shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer
{
	public class ActionsResources
	{
		/// <summary>
		/// Each key here is the stem that the matching Itemcontainer.Actions class extends. Restore
		/// is also extended with "_BadExtenstion", besides the two tip suffixes.
		/// </summary>
		public static string Delete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete", LocalizationManager.Culture);
			}
		}
		public static string Export
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export", LocalizationManager.Culture);
			}
		}
		public static string Restore
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save", LocalizationManager.Culture);
			}
		}
	}		
}
