/*
 * Six static properties return localized date-format strings through
 * LocalizationManager.ResourceManager.GetString. The class holds no field, so every read repeats
 * the lookup with the LocalizationManager.Culture current at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Format
{
	/// <summary>
	/// The namespace has no Form or Widgets segment, so the keys are shorter. For example, Today
	/// maps to "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format_DateFormats_Today".
	/// </summary>
	public class DateFormatsResources
	{
		public static string DaysFull
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format_DateFormats_DaysFull", LocalizationManager.Culture); }
		}

		public static string DaysShort
		{
			// DaysShort and DaysFull read separate keys, so a translation that supplies one does
			// not supply the other. The same holds for Months and MonthsShort.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format_DateFormats_DaysShort", LocalizationManager.Culture); }
		}

		public static string Meridiem
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format_DateFormats_Meridiem", LocalizationManager.Culture); }
		}

		public static string Months
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format_DateFormats_Months", LocalizationManager.Culture); }
		}

		public static string MonthsShort
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format_DateFormats_MonthsShort", LocalizationManager.Culture); }
		}

		public static string Today
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format_DateFormats_Today", LocalizationManager.Culture); }
		}
	}
}
