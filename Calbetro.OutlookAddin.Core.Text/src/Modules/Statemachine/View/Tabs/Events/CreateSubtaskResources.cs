/*
 * Returns two localized strings, No and Yes, by fixed key and LocalizationManager's current
 * culture; both keys extend the CreateSubtask key of EventsResources with _No or _Yes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Events
{
  public class CreateSubtaskResources
  {
    public static string No
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_No", LocalizationManager.Culture);
      }
    }

    public static string Yes
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_Yes", LocalizationManager.Culture);
      }
    }
  }
}
