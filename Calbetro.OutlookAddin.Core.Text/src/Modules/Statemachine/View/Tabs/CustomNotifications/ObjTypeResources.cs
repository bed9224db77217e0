/*
 * Supplies two localized strings fetched on each read with LocalizationManager's current culture.
 * Its keys extend the ObjType key of CustomNotificationsResources and use the singular Event,
 * unlike the Events keys in the Restrictions and Triggers classes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.CustomNotifications
{
  public class ObjTypeResources
  {
    public static string Event
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjType_Event", LocalizationManager.Culture);
      }
    }

    public static string Transition
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjType_Transition", LocalizationManager.Culture);
      }
    }
  }
}
