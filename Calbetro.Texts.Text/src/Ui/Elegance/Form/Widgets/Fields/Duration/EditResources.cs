namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets.Fields.Duration
{
	/// <summary>
	/// Each property rebuilds its key from the namespace with dots turned to underscores, the class
	/// name without "Resources", and the property name. For example, DayShort here maps to
	/// "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit_DayShort". A key that
	/// is renamed on one side only stops resolving.
	/// </summary>
	public class EditResources
	{
		public static string DayShort
		{
			// The culture is read on every access and nothing is cached, so a change to
			// LocalizationManager.Culture shows up on the next read.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit_DayShort", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The Short and Text variants are separate keys, so each language can translate them
		/// independently.
		/// </summary>
		public static string DayText
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit_DayText", LocalizationManager.Culture); }
		}

		public static string HourShort
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit_HourShort", LocalizationManager.Culture); }
		}

		public static string HourText
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit_HourText", LocalizationManager.Culture); }
		}

		public static string MinuteShort
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit_MinuteShort", LocalizationManager.Culture); }
		}

		public static string MinuteText
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit_MinuteText", LocalizationManager.Culture); }
		}
	}
}
