/*
 * Two static properties, Enable and Title, read localized TimeTracking strings under
 * "..._Profile_TimeTracking_" for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Profile
{
	public class TimeTrackingResources
	{
		public static string Enable
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_TimeTracking_Enable", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_TimeTracking_Title", LocalizationManager.Culture); }
		}
	}
}
