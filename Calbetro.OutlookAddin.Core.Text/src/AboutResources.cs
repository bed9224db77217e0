/*
 * Exposes the About page's text as read-only static string properties. Each property fetches one
 * entry from LocalizationManager.ResourceManager for LocalizationManager.Culture. No value is
 * cached here, so every read does a fresh lookup, and a change to LocalizationManager.Culture
 * shows up on the next read. The class holds no state and needs no setup call of its own. It only
 * needs LocalizationManager to be usable when a property is read.
 */
using System;
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
	public class AboutResources {
		
		public static string Copyright { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_Copyright", LocalizationManager.Culture);
			}
		}
		
		public static string InfoHeader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_InfoHeader", LocalizationManager.Culture);
			}
		}
		
		public static string InfoSubHeader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_InfoSubHeader", LocalizationManager.Culture);
			}
		}
		
		public static string PageSubTitle { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_PageSubTitle", LocalizationManager.Culture);
			}
		}
		
		public static string PageTitle { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_PageTitle", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The key keeps this exact spelling, lower-case h included, so Salesheader and
		/// Salessubheader look up entries ending in _Salesheader and _Salessubheader.
		/// </summary>
		public static string Salesheader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_Salesheader", LocalizationManager.Culture);
			}
		}
		
		public static string Salessubheader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_Salessubheader", LocalizationManager.Culture);
			}
		}
		
		public static string SupportHeader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_SupportHeader", LocalizationManager.Culture);
			}
		}
		
		public static string SupportSubheader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_SupportSubheader", LocalizationManager.Culture);
			}
		}
		
		public static string ThirdPartyHeader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_ThirdPartyHeader", LocalizationManager.Culture);
			}
		}
		
		public static string ThirdPartySubHeader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_ThirdPartySubHeader", LocalizationManager.Culture);
			}
		}
		
		public static string UpdatesHeader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_UpdatesHeader", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// This name uses the singular Update, unlike UpdatesHeader above, and its key suffix is
		/// _UpdateSubHeader to match this property.
		/// </summary>
		public static string UpdateSubHeader { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_UpdateSubHeader", LocalizationManager.Culture);
			}
		}
		
		public static string UsersPostText { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_UsersPostText", LocalizationManager.Culture);
			}
		}
		
		public static string UsersPreText { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_UsersPreText", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Inside this class the simple name Version binds to this property rather than
		/// System.Version, so any code added here that needs the type must write System.Version.
		/// </summary>
		public static string Version { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About_Version", LocalizationManager.Culture);
			}
		}
	}
}
