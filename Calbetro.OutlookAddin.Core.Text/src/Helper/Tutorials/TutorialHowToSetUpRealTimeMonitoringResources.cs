/*
 * Returns the localized text for 23 numbered steps of the real-time monitoring tutorial, with one
 * static string property per step rather than the Title and Description pair the per-step classes
 * use. Each getter passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read, with no caching. A key is the
 * namespace with dots turned to underscores, then "_TutorialHowToSetUpRealTimeMonitoring", then
 * the property name including its leading underscore and step number.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials
{	
	public class TutorialHowToSetUpRealTimeMonitoringResources
	{
		/// <summary>
		/// Worked key: the "..._Helper_Tutorials" prefix, plus
		/// "_TutorialHowToSetUpRealTimeMonitoring", plus "_01howToSetUpRealtimeMonitoring", keeping
		/// the property's spelling exactly as written.
		/// </summary>
		public static string _01howToSetUpRealtimeMonitoring
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_01howToSetUpRealtimeMonitoring", LocalizationManager.Culture); }
		}

		/// <summary>
		/// This step and _23listsAndDashboards share a name after the number but read different
		/// keys, so the two can carry different text.
		/// </summary>
		public static string _02listsAndDashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_02listsAndDashboards", LocalizationManager.Culture); }
		}

		public static string _03clickList
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_03clickList", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Step names appear only in the keys, so renumbering a step means changing both the
		/// property name and its key string.
		/// </summary>
		public static string _04clickNewList
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_04clickNewList", LocalizationManager.Culture); }
		}

		public static string _05selectTheTaskItemType
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_05selectTheTaskItemType", LocalizationManager.Culture); }
		}

		/// <summary>
		/// _06clickNext, _08clickNext and _18clickNext read three separate entries, so editing one
		/// resource leaves the other two unchanged.
		/// </summary>
		public static string _06clickNext
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_06clickNext", LocalizationManager.Culture); }
		}

		public static string _07selectAppsToGetDataFrom
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_07selectAppsToGetDataFrom", LocalizationManager.Culture); }
		}

		public static string _08clickNext
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_08clickNext", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The getter reads the culture at call time, so a culture switch between steps changes the
		/// text shown from that step on.
		/// </summary>
		public static string _09modifyListOptions
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_09modifyListOptions", LocalizationManager.Culture); }
		}

		public static string _10previewTheList
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_10previewTheList", LocalizationManager.Culture); }
		}

		/// <summary>
		/// This key is separate from the other tutorials' clickSave entries because its class
		/// segment differs.
		/// </summary>
		public static string _11clickSave
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_11clickSave", LocalizationManager.Culture); }
		}

		/// <summary>
		/// _12done and _20done are distinct entries and can hold different closing text for the
		/// list part and the dashboard part.
		/// </summary>
		public static string _12done
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_12done", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Steps 13 to 20 cover the dashboard half of the tutorial, each still read through the
		/// same resource manager and culture.
		/// </summary>
		public static string _13clickMyDashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_13clickMyDashboards", LocalizationManager.Culture); }
		}

		public static string _14myDashboard
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_14myDashboard", LocalizationManager.Culture); }
		}

		public static string _15clickAddWidget
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_15clickAddWidget", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in "_16chooseTheChartType", which is the property name appended to the
		/// class segment.
		/// </summary>
		public static string _16chooseTheChartType
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_16chooseTheChartType", LocalizationManager.Culture); }
		}

		public static string _17chooseTheList
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_17chooseTheList", LocalizationManager.Culture); }
		}

		public static string _18clickNext
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_18clickNext", LocalizationManager.Culture); }
		}

		/// <summary>
		/// As with every getter here, the result is whatever GetString returns for this key in the
		/// current culture.
		/// </summary>
		public static string _19specifyWidgetSettings
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_19specifyWidgetSettings", LocalizationManager.Culture); }
		}

		public static string _20done
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_20done", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Steps 21 to 23 follow the second done step and read their own keys under the same
		/// prefix.
		/// </summary>
		public static string _21usingMultipleDashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_21usingMultipleDashboards", LocalizationManager.Culture); }
		}

		public static string _22sharedListsAndDashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_22sharedListsAndDashboards", LocalizationManager.Culture); }
		}

		/// <summary>
		/// This is the highest step number in the class, and its key ends in
		/// "_23listsAndDashboards".
		/// </summary>
		public static string _23listsAndDashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_23listsAndDashboards", LocalizationManager.Culture); }
		}
	}
}
