/*
 * Returns three localized strings keyed under Tabs_Restrictions_ObjType, each fetched on read with
 * LocalizationManager's current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Restrictions
{
  public class ObjTypeResources
  {
    public static string Events
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType_Events", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// EventSubtask and Events have keys that differ only in their last segment. The same three
    /// names recur in Triggers.ObjTypeResources under a Triggers segment, so the keys stay apart.
    /// </summary>
    public static string EventSubtask
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType_EventSubtask", LocalizationManager.Culture);
      }
    }

    public static string Transition
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType_Transition", LocalizationManager.Culture);
      }
    }
  }
}
