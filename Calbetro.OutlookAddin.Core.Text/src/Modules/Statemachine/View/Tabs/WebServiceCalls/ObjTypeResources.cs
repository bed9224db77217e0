/*
 * Returns two localized strings, Event and Transition, whose keys extend
 * WebServiceCallsResources.ObjType's key. Each read calls GetString with LocalizationManager's
 * current culture, and nothing is cached.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.WebServiceCalls
{
  public class ObjTypeResources
  {
    public static string Event
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjType_Event", LocalizationManager.Culture);
      }
    }

    public static string Transition
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjType_Transition", LocalizationManager.Culture);
      }
    }
  }
}
