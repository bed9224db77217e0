/*
 * Seven static properties return localized Substitute strings for the Profile area. Each read
 * calls LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. Nothing is stored, so a culture change shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Profile
{
	public class SubstituteResources
	{
		public static string ChoseSubstitute
		{
			// The key repeats the property name exactly, "ChoseSubstitute", so a rename must touch
			// both.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Substitute_ChoseSubstitute", LocalizationManager.Culture); }
		}

		/// <summary>
		/// This reads "..._Profile_Substitute_Enable". TimeTrackingResources.Enable reads
		/// "..._Profile_TimeTracking_Enable", so the two are translated separately.
		/// </summary>
		public static string Enable
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Substitute_Enable", LocalizationManager.Culture); }
		}

		public static string From
		{
			// From and To read the separate keys "..._Substitute_From" and "..._Substitute_To".
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Substitute_From", LocalizationManager.Culture); }
		}

		public static string PickDate
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Substitute_PickDate", LocalizationManager.Culture); }
		}

		public static string SubstituteHeaderBack
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Substitute_SubstituteHeaderBack", LocalizationManager.Culture); }
		}

		public static string Title
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Substitute_Title", LocalizationManager.Culture); }
		}

		public static string To
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile_Substitute_To", LocalizationManager.Culture); }
		}
	}
}
