/*
 * Four static properties return localized EmailNotifications strings for the Profile area. Each
 * reads its fixed key from LocalizationManager.ResourceManager with LocalizationManager.Culture
 * whenever it is accessed.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Profile
{
	/// <summary>
	/// Title here maps to "..._Profile_EmailNotifications_Title". It differs from the Title keys of
	/// InfoResources, SubstituteResources and TimeTrackingResources only in the class segment.
	/// </summary>
	public class EmailNotificationsResources
	{
		public static string DisableAutoFollow
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_EmailNotifications_DisableAutoFollow", LocalizationManager.Culture); }
		}

		public static string StartReceivingDaily
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_EmailNotifications_StartReceivingDaily", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_EmailNotifications_Title", LocalizationManager.Culture); }
		}

		public static string TurnOffNotifications
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_EmailNotifications_TurnOffNotifications", LocalizationManager.Culture); }
		}
	}
}
