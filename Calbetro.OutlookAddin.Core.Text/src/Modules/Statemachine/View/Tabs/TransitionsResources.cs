/*
 * Returns three localized strings by literal key, each fetched through GetString with
 * LocalizationManager's culture at the time of the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
  public class TransitionsResources
  {
    /// <summary>
    /// The From and To keys differ only in their last segment, Transitions_EventFrom against
    /// Transitions_EventTo.
    /// </summary>
    public static string EventFrom
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventFrom", LocalizationManager.Culture);
      }
    }

    public static string EventTo
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventTo", LocalizationManager.Culture);
      }
    }

    public static string TransitionName
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_TransitionName", LocalizationManager.Culture);
      }
    }
  }
}
