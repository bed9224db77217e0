/*
 * Supplies the Format strings for the UI as 23 static read-only properties, each fetching one
 * entry from LocalizationManager.ResourceManager under LocalizationManager.Culture on every read.
 * Nothing here parses, splits or formats the returned text, so whatever pattern, list or message
 * an entry holds reaches the caller exactly as the resource manager returns it. Because the
 * culture is read per call, switching LocalizationManager.Culture changes the next value returned
 * without any reset.
 */
using System;
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
	/// <summary>
	/// Keys are the namespace with underscores, then Format, then the property name, so DateGroup
	/// gives Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup. Each key extends the
	/// key of JsResources.Format, ..._Ui_Js_Format, by one more segment.
	/// </summary>
	public class FormatResources {
		
		public static string AltTime { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_AltTime", LocalizationManager.Culture);
			}
		}
		
		public static string CodePages { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages", LocalizationManager.Culture);
			}
		}
		
		public static string Date { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Date", LocalizationManager.Culture);
			}
		}
		
		public static string DateGroup { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup", LocalizationManager.Culture);
			}
		}
		
		public static string DateLicensePopup { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateLicensePopup", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// With using System in scope, the simple name DateTime inside this class binds to this
		/// string property, not System.DateTime. Code added to the class that needs the struct has
		/// to write System.DateTime.
		/// </summary>
		public static string DateTime { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateTime", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The pairs DaysOfWeekFull and DaysOfWeekShort, and MonthFull and MonthShort, each use
		/// separate keys such as _DaysOfWeekFull and _DaysOfWeekShort, so each entry can be changed
		/// on its own.
		/// </summary>
		public static string DaysOfWeekFull { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DaysOfWeekFull", LocalizationManager.Culture);
			}
		}
		
		public static string DaysOfWeekShort { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DaysOfWeekShort", LocalizationManager.Culture);
			}
		}
		
		public static string Duration { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Duration", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// InvalidTimeTextError, MaxTextTimeError and MinTextTimeError are plain lookups. No time
		/// value is checked here, and the caller decides which one to show.
		/// </summary>
		public static string InvalidTimeTextError { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_InvalidTimeTextError", LocalizationManager.Culture);
			}
		}
		
		public static string License { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_License", LocalizationManager.Culture);
			}
		}
		
		public static string LongDate { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_LongDate", LocalizationManager.Culture);
			}
		}
		
		public static string MaxTextTimeError { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_MaxTextTimeError", LocalizationManager.Culture);
			}
		}
		
		public static string MinTextTimeError { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_MinTextTimeError", LocalizationManager.Culture);
			}
		}
		
		public static string MonthFull { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_MonthFull", LocalizationManager.Culture);
			}
		}
		
		public static string MonthShort { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_MonthShort", LocalizationManager.Culture);
			}
		}
		
		public static string PluralForm { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_PluralForm", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// ReferenceEmpty reads ..._Format_ReferenceEmpty like any other entry, and this getter has
		/// no special path for an empty reference.
		/// </summary>
		public static string ReferenceEmpty { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_ReferenceEmpty", LocalizationManager.Culture);
			}
		}
		
		public static string Scales { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Scales", LocalizationManager.Culture);
			}
		}
		
		public static string SingleTime { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_SingleTime", LocalizationManager.Culture);
			}
		}
		
		public static string Size { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Timezones keeps a lower-case z in both the property and its key ..._Format_Timezones.
		/// </summary>
		public static string Timezones { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The key ..._Format_Users is separate from AboutResources.UsersPreText and UsersPostText,
		/// which read ..._About_UsersPreText and ..._About_UsersPostText.
		/// </summary>
		public static string Users { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Users", LocalizationManager.Culture);
			}
		}
	}
}
