/*
 * Supplies localized texts for Restore, each read by fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions
{
	public class RestoreResources
	{
		/// <summary>
		/// This key adds a third entry under "..._Itemcontainer_Actions_Restore", next to the two
		/// tip keys. The name BadExtenstion has to match the resource key exactly, spelling
		/// included.
		/// </summary>
		public static string BadExtenstion
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_BadExtenstion", LocalizationManager.Culture);
			}
		}
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
