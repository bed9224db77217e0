/*
 * Returns two localized strings by fixed key and current culture; the Notset key is the exact
 * prefix of every key in NotsetResources under Subtask.Types.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Subtask
{
  public class TypesResources
  {
    public static string Clear
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Clear", LocalizationManager.Culture);
      }
    }

    public static string Notset
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset", LocalizationManager.Culture);
      }
    }
  }
}
