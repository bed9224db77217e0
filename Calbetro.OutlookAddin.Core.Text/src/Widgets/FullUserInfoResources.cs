/*
 * Serves the localized labels and messages under FullUserInfo widget keys as static properties.
 * Every getter makes its own call to LocalizationManager.ResourceManager.GetString with a literal
 * key and LocalizationManager.Culture, so nothing is cached, no state is shared beyond those two
 * members, and a culture change is seen by the next read. All keys follow the namespace-tail,
 * FullUserInfo, property-name pattern.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{

	/// <summary>
	/// Not declared static, but every member is static, so constructing it gives an object with
	/// nothing to read.
	/// </summary>
	[PublicAPI]
	public class FullUserInfoResources {
	 /// <summary>
	 /// Worked key: Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ then Widgets from the namespace,
	 /// FullUserInfo from the class and ChooseSubstitute from the property, joined by underscores.
	 /// </summary>
	 public static string ChooseSubstitute {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_ChooseSubstitute", LocalizationManager.Culture);
			}
		}
	 public static string Close {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Close", LocalizationManager.Culture);
			}
		}
	 public static string Contacts {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Contacts", LocalizationManager.Culture);
			}
		}
	 public static string Department {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Department", LocalizationManager.Culture);
			}
		}
	 public static string DirectReports {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_DirectReports", LocalizationManager.Culture);
			}
		}
	 public static string Email {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Email", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// EnableAutologTime and EnableSubstitute each have their own key; neither reads the other.
	 /// </summary>
	 public static string EnableAutologTime {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_EnableAutologTime", LocalizationManager.Culture);
			}
		}
	 public static string EnableSubstitute {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_EnableSubstitute", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// Expand and Close are independent keys; the class holds no state linking them.
	 /// </summary>
	 public static string Expand {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand", LocalizationManager.Culture);
			}
		}
	 public static string Fix {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// Like every key here, this one repeats the property name letter for letter, IMaddress
	 /// included; renaming the property leaves the literal, and so the lookup, untouched.
	 /// </summary>
	 public static string IMaddress {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_IMaddress", LocalizationManager.Culture);
			}
		}
	 public static string JobTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_JobTitle", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// Manager is only a property name here and is unrelated to LocalizationManager, which every
	 /// getter in the class uses for the lookup.
	 /// </summary>
	 public static string Manager {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Manager", LocalizationManager.Culture);
			}
		}
	 public static string Memberof {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Memberof", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// The Msg properties are five separate entries; the class formats none of them and inserts no
	 /// values, so any composition with user data is left to the caller.
	 /// </summary>
	 public static string MsgNeedFillSubstituteDateFrom {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_MsgNeedFillSubstituteDateFrom", LocalizationManager.Culture);
			}
		}
	 public static string MsgNeedFillSubstituteDateTo {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_MsgNeedFillSubstituteDateTo", LocalizationManager.Culture);
			}
		}
	 public static string MsgNeedFillSubstituteField {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_MsgNeedFillSubstituteField", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// MsgWrongSubstitute and MsgWrongSubstitutePeriod are separate keys; the longer one is not
	 /// built by appending to the shorter.
	 /// </summary>
	 public static string MsgWrongSubstitute {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_MsgWrongSubstitute", LocalizationManager.Culture);
			}
		}
	 public static string MsgWrongSubstitutePeriod {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_MsgWrongSubstitutePeriod", LocalizationManager.Culture);
			}
		}
	 public static string Organization {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Organization", LocalizationManager.Culture);
			}
		}
	 public static string PhoneBusiness {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_PhoneBusiness", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// SubstituteFrom, SubstituteTip and SubstituteTo are three independent lookups, each repeated
	 /// in full every time the property is read.
	 /// </summary>
	 public static string SubstituteFrom {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_SubstituteFrom", LocalizationManager.Culture);
			}
		}
	 public static string SubstituteTip {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_SubstituteTip", LocalizationManager.Culture);
			}
		}
	 public static string SubstituteTo {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_SubstituteTo", LocalizationManager.Culture);
			}
		}
	}

}
