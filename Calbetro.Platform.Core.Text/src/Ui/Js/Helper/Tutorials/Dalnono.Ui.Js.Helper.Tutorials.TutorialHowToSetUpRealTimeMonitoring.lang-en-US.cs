/*
 * Exposes a fixed set of static string properties whose text comes from the shared
 * LocalizationManager.ResourceManager. Each getter looks up a literal key under the current
 * LocalizationManager.Culture. The class keeps no state: every read does one fresh lookup, so a
 * culture change made before a read affects the string it returns, and nothing is cached between
 * reads. The keys are hard-coded literals, so renaming a property leaves its resource key
 * untouched. Editing a key string, by contrast, points the property at a different resource entry.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials
{
	/// <summary>
	/// The class has no instance members and is used through its static getters. Every key it
	/// passes starts with the namespace path joined by underscores, then
	/// TutorialHowToSetUpRealTimeMonitoring (the class name without its Resources suffix), then the
	/// property name.
	/// </summary>
	public class TutorialHowToSetUpRealTimeMonitoringResources
	{
		
		public static string _01howToSetUpRealtimeMonitoring
		{
			get
			{

				// For this getter the key ends in
				// TutorialHowToSetUpRealTimeMonitoring_01howToSetUpRealtimeMonitoring. The
				// lower-case t in Realtime is passed exactly as written here, unlike the class
				// name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_01howToSetUpRealtimeMonitoring",LocalizationManager.Culture);
			}
		}
		
		public static string _02listsAndDashboards
		{
			get
			{

				// Same wording as _23listsAndDashboards but a different key, ending in
				// _02listsAndDashboards. The two properties therefore read separate resource
				// entries that can hold different text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_02listsAndDashboards",LocalizationManager.Culture);
			}
		}
		
		public static string _03clickList
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_03clickList",LocalizationManager.Culture);
			}
		}
		
		public static string _04clickNewList
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_04clickNewList",LocalizationManager.Culture);
			}
		}
		
		public static string _05selectTheTaskItemType
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_05selectTheTaskItemType",LocalizationManager.Culture);
			}
		}
		
		public static string _06clickNext
		{
			get
			{

				// This is one of three click-next getters, with _08clickNext and _18clickNext.
				// Each has its own numbered key, so changing the text behind one leaves the others
				// as they are.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_06clickNext",LocalizationManager.Culture);
			}
		}
		
		public static string _07selectAppsToGetDataFrom
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_07selectAppsToGetDataFrom",LocalizationManager.Culture);
			}
		}
		
		public static string _08clickNext
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_08clickNext",LocalizationManager.Culture);
			}
		}
		
		public static string _09modifyListOptions
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_09modifyListOptions",LocalizationManager.Culture);
			}
		}
		
		public static string _10previewTheList
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_10previewTheList",LocalizationManager.Culture);
			}
		}
		
		public static string _11clickSave
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_11clickSave",LocalizationManager.Culture);
			}
		}
		
		public static string _12done
		{
			get
			{

				// Reads the _12done entry. _20done further down reads a different key, so the two
				// strings can diverge.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_12done",LocalizationManager.Culture);
			}
		}
		
		public static string _13clickMyDashboards
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_13clickMyDashboards",LocalizationManager.Culture);
			}
		}
		
		public static string _14myDashboard
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_14myDashboard",LocalizationManager.Culture);
			}
		}
		
		public static string _15clickAddWidget
		{
			get
			{

				// Returns whatever the resource lookup yields for the culture at this moment; this
				// getter adds no fallback or default text of its own.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_15clickAddWidget",LocalizationManager.Culture);
			}
		}
		
		public static string _16chooseTheChartType
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_16chooseTheChartType",LocalizationManager.Culture);
			}
		}
		
		public static string _17chooseTheList
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_17chooseTheList",LocalizationManager.Culture);
			}
		}
		
		public static string _18clickNext
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_18clickNext",LocalizationManager.Culture);
			}
		}
		
		public static string _19specifyWidgetSettings
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_19specifyWidgetSettings",LocalizationManager.Culture);
			}
		}
		
		public static string _20done
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_20done",LocalizationManager.Culture);
			}
		}
		
		public static string _21usingMultipleDashboards
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_21usingMultipleDashboards",LocalizationManager.Culture);
			}
		}
		
		public static string _22sharedListsAndDashboards
		{
			get
			{

				// Renumbering a getter's name changes nothing by itself. The number inside the
				// literal, here 22, is what selects the entry, so only editing the literal moves
				// the lookup.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_22sharedListsAndDashboards",LocalizationManager.Culture);
			}
		}
		
		public static string _23listsAndDashboards
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_23listsAndDashboards",LocalizationManager.Culture);
			}
		}
	}
}
