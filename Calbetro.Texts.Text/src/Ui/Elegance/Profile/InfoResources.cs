/*
 * Two static properties read localized Profile Info strings, MemberOf and Title, with a fresh
 * lookup for LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Profile
{
	public class InfoResources
	{
		/// <summary>
		/// Reads "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Info_MemberOf".
		/// </summary>
		public static string MemberOf
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Info_MemberOf", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Info_Title", LocalizationManager.Culture); }
		}
	}
}
