/*
 * Returns the scheduler module's texts through static getters. Each reads
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_ plus its own name from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture, repeating the lookup on
 * every read with nothing cached between calls.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class SchedulerResources
    {
		/// <summary>
		/// Daily, Weekly, Monthly and Yearly are four independent keys, and none is derived from
		/// another, so each is edited and translated on its own.
		/// </summary>
		public static string Daily {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily",LocalizationManager.Culture);
			}
		}

		public static string Dialog {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The key spells EditScheduleMask exactly as the property does, and nothing ties the two
		/// together at compile time, so a rename must change both.
		/// </summary>
		public static string EditScheduleMask {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_EditScheduleMask",LocalizationManager.Culture);
			}
		}

		public static string Flags {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags",LocalizationManager.Culture);
			}
		}

		public static string Light {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light",LocalizationManager.Culture);
			}
		}

		public static string Monthly {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly",LocalizationManager.Culture);
			}
		}

		public static string RecurrenceRange {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// WeekdayCombo and WeekSelector are separate entries despite the shared Week prefix.
		/// </summary>
		public static string WeekdayCombo {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo",LocalizationManager.Culture);
			}
		}

		public static string Weekly {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly",LocalizationManager.Culture);
			}
		}

		public static string WeekSelector {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector",LocalizationManager.Culture);
			}
		}

		public static string Yearly {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Holds no state; its static members need no instance.
		/// </summary>
		public SchedulerResources() {
        }
    }
}
