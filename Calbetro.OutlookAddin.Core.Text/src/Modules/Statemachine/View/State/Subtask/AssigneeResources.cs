/*
 * Provides three localized labels, each resolved on every access through
 * LocalizationManager.ResourceManager.GetString with the culture current at that moment. Nothing
 * is stored here, so a culture change shows up on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State.Subtask
{
  public class AssigneeResources
  {
    /// <summary>
    /// Keys here extend SubtaskResources.Assignee's key with a suffix: ..._State_Subtask_Assignee
    /// plus _AssignRule gives this lookup.
    /// </summary>
    public static string AssignRule
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AssignRule", LocalizationManager.Culture);
      }
    }

    public static string AssignTo
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AssignTo", LocalizationManager.Culture);
      }
    }

    public static string AutoAssign
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AutoAssign", LocalizationManager.Culture);
      }
    }
  }
}
