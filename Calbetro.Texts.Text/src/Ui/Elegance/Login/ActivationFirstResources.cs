/*
 * Nine static properties return localized strings for the ActivationFirst group of the Login
 * namespace. Each does a fresh GetString lookup on LocalizationManager.ResourceManager with
 * LocalizationManager.Culture and caches nothing, so a culture change applies on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login
{
	/// <summary>
	/// The class name ActivationFirstResources in namespace Login yields the key prefix
	/// "..._Login_ActivationFirst_". This is the same prefix that ExceptionsResources reaches from
	/// the Login.ActivationFirst namespace.
	/// </summary>
	public class ActivationFirstResources
	{
		public static string Activate
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Activate", LocalizationManager.Culture); }
		}

		public static string AddProductKeys
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_AddProductKeys", LocalizationManager.Culture); }
		}

		public static string BuyTracker
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_BuyTracker", LocalizationManager.Culture); }
		}

		public static string CreateCalbetroAccount
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_CreateCalbetroAccount", LocalizationManager.Culture); }
		}

		public static string EneterKeysPlaceholder
		{
			// The key repeats the property name letter for letter, "EneterKeysPlaceholder", so the
			// name and the key stay in step only if both are edited together.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_EneterKeysPlaceholder", LocalizationManager.Culture); }
		}

		public static string Exceptions
		{
			// Exceptions reads the single key "..._Login_ActivationFirst_Exceptions". The
			// per-exception keys that extend it are read by ExceptionsResources, not here.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions", LocalizationManager.Culture); }
		}

		public static string GetTrial
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_GetTrial", LocalizationManager.Culture); }
		}

		public static string IfNoKeys
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_IfNoKeys", LocalizationManager.Culture); }
		}

		public static string LinkManualActivation
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_LinkManualActivation", LocalizationManager.Culture); }
		}
	}
}
