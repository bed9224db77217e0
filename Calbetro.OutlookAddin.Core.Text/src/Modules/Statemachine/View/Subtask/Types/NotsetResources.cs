/*
 * Returns five localized strings, each fetched on every read from LocalizationManager's resource
 * manager with the culture it holds at that moment; the class keeps no state of its own.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Subtask.Types
{
  public class NotsetResources
  {
    /// <summary>
    /// Keys follow the namespace with dots turned into underscores, then the class name without
    /// Resources, then the property: namespace ...Subtask.Types, class Notset and property Assignee
    /// give ..._Subtask_Types_Notset_Assignee. The key is a literal, so renaming the property
    /// leaves the lookup unchanged.
    /// </summary>
    public static string Assignee
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Assignee", LocalizationManager.Culture);
      }
    }

    public static string Description
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Description", LocalizationManager.Culture);
      }
    }

    public static string Duedate
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Duedate", LocalizationManager.Culture);
      }
    }

    public static string Priority
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Priority", LocalizationManager.Culture);
      }
    }

    public static string Title
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Title", LocalizationManager.Culture);
      }
    }
  }
}
