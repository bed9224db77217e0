/*
 * Supplies eight localized strings. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, read at call time, so the text follows the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
  public class TriggersResources
  {
    /// <summary>
    /// Apart from the Triggers segment, these keys match eight of RestrictionsResources' keys:
    /// ..._Tabs_Triggers_Action against ..._Tabs_Restrictions_Action. This lets each tab's labels
    /// be worded separately.
    /// </summary>
    public static string Action
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_Action", LocalizationManager.Culture);
      }
    }

    public static string Expression
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_Expression", LocalizationManager.Culture);
      }
    }

    public static string FieldId
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_FieldId", LocalizationManager.Culture);
      }
    }

    public static string FieldName
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_FieldName", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// The Id and ObjId keys differ only by the Obj prefix in their last segment.
    /// </summary>
    public static string Id
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_Id", LocalizationManager.Culture);
      }
    }

    public static string ObjId
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjId", LocalizationManager.Culture);
      }
    }

    public static string ObjName
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjName", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// Adding _Events, _EventSubtask, _TrackerTask or _Transition to this key gives the
    /// Triggers.ObjTypeResources lookups.
    /// </summary>
    public static string ObjType
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType", LocalizationManager.Culture);
      }
    }
  }
}
