/*
 * Returns two localized strings by literal key, using LocalizationManager's culture at the time of
 * each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State
{
  public class SubtaskResources
  {
    /// <summary>
    /// This key is the exact prefix of every key in AssigneeResources, which sits one namespace
    /// level deeper under State.Subtask.
    /// </summary>
    public static string Assignee
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee", LocalizationManager.Culture);
      }
    }

    public static string DoNotCreate
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_DoNotCreate", LocalizationManager.Culture);
      }
    }
  }
}
