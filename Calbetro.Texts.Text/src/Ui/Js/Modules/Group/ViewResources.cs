/*
 * Returns the group view Entity string, whose key ..._Group_View_Entity is also the prefix of
 * every key in Group.View.EntityResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Group
{
	public class ViewResources
	{
		public static string Entity
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity", LocalizationManager.Culture); }
		}
	}
}
