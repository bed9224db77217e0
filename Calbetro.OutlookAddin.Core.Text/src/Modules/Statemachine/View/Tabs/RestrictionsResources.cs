/*
 * Supplies nine localized strings, each getter calling
 * LocalizationManager.ResourceManager.GetString with a literal key and the culture
 * LocalizationManager holds at that moment, so no value is stored here.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
  public class RestrictionsResources
  {
    /// <summary>
    /// Keys are the namespace with dots as underscores, then Restrictions, then the property name:
    /// Action gives ..._View_Tabs_Restrictions_Action. TriggersResources repeats eight of these
    /// names with a Triggers segment instead.
    /// </summary>
    public static string Action
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Action", LocalizationManager.Culture);
      }
    }

    public static string Expression
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Expression", LocalizationManager.Culture);
      }
    }

    public static string FieldId
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_FieldId", LocalizationManager.Culture);
      }
    }

    public static string FieldName
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_FieldName", LocalizationManager.Culture);
      }
    }

    public static string Id
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Id", LocalizationManager.Culture);
      }
    }

    public static string ObjId
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjId", LocalizationManager.Culture);
      }
    }

    public static string ObjName
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjName", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// Appending _Events, _EventSubtask or _Transition to this key yields the lookups in
    /// Restrictions.ObjTypeResources.
    /// </summary>
    public static string ObjType
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// This key is the prefix of the Restrictions.TypeResources keys, which add _Mandatory or
    /// _Rule. It is the only member here without a counterpart in TriggersResources.
    /// </summary>
    public static string Type
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Type", LocalizationManager.Culture);
      }
    }
  }
}
