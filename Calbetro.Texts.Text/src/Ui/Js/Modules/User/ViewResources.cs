/*
 * Holds the user module's Entity caption, fetched by key from LocalizationManager.ResourceManager
 * in LocalizationManager.Culture on each read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.User
{
    public class ViewResources
    {

		/// <summary>
		///		Users
		/// </summary>
		public static string Entity
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity", LocalizationManager.Culture);
			}
		}
    }
}
