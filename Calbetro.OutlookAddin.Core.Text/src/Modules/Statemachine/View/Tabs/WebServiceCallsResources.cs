/*
 * Provides seven localized strings, each fetched on every read from LocalizationManager's resource
 * manager under a literal key in LocalizationManager's current culture; the class holds no state.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
  public class WebServiceCallsResources
  {
    /// <summary>
    /// Condition, ObjId, ObjName and ObjType repeat the CustomNotificationsResources names, but the
    /// WebServiceCalls segment keeps their keys separate.
    /// </summary>
    public static string Condition
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Condition", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// Endpoint, Name and Path appear only in this class among these tab resources; their keys end
    /// in _Endpoint, _Name and _Path.
    /// </summary>
    public static string Endpoint
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Endpoint", LocalizationManager.Culture);
      }
    }

    public static string Name
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Name", LocalizationManager.Culture);
      }
    }

    public static string ObjId
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjId", LocalizationManager.Culture);
      }
    }

    public static string ObjName
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjName", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// Appending _Event or _Transition to this key gives the two WebServiceCalls.ObjTypeResources
    /// lookups.
    /// </summary>
    public static string ObjType
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjType", LocalizationManager.Culture);
      }
    }

    public static string Path
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Path", LocalizationManager.Culture);
      }
    }
  }
}
