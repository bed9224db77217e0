/*
 * One localized string, ListOfStudents, looked up by key under LocalizationManager.Culture
 * whenever the property is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{
	public class DiplomasResources {
		public static string ListOfStudents {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas_ListOfStudents", LocalizationManager.Culture);
			}
		}
	}
}
