/*
 * Three static properties fetch localized strings keyed under "..._Login_CantLogin_", reading
 * LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login
{
	public class CantLoginResources
	{
		public static string DoesntAccept
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_CantLogin_DoesntAccept", LocalizationManager.Culture); }
		}

		public static string Msg
		{
			// Msg is the whole last key segment, giving
			// "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_CantLogin_Msg".
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_CantLogin_Msg", LocalizationManager.Culture); }
		}

		public static string PleaseEnable
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_CantLogin_PleaseEnable", LocalizationManager.Culture); }
		}
	}
}
