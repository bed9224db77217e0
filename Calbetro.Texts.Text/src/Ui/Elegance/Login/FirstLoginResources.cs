/*
 * Four static properties read localized FirstLogin strings from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, looking each one up again
 * on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login
{
	public class FirstLoginResources
	{
		public static string Button
		{
			// Button here maps to "..._Login_FirstLogin_Button", while LoginResources.Button maps
			// to "..._Login_Login_Button". The same property name gives different keys because the
			// class segment differs.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_FirstLogin_Button", LocalizationManager.Culture); }
		}

		public static string Description
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_FirstLogin_Description", LocalizationManager.Culture); }
		}

		public static string Email
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_FirstLogin_Email", LocalizationManager.Culture); }
		}

		public static string Name
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_FirstLogin_Name", LocalizationManager.Culture); }
		}
	}
}
