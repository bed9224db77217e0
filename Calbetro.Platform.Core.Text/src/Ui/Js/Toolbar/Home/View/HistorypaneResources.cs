/*
 * Supplies the Hide and Show texts for the history pane in LocalizationManager.Culture. These keys
 * carry a Historypane segment, which keeps them apart from ViewResources.Hide and
 * ViewResources.Show.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home.View
{
	public class HistorypaneResources
	{
		public static string Hide
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane_Hide", LocalizationManager.Culture);
			}
		}
		public static string Show
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane_Show", LocalizationManager.Culture);
			}
		}
	}					
}
