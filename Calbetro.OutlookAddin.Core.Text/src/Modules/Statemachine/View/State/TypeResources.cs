/*
 * Looks up three localized strings, one per property, by fixed key in LocalizationManager's
 * current culture on every read. A class of the same name in the Tabs.Restrictions namespace is
 * separate, and its keys carry Tabs_Restrictions_Type instead of State_Type.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State
{
  public class TypeResources
  {
    public static string Intermediate
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Intermediate", LocalizationManager.Culture);
      }
    }

    public static string Start
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Start", LocalizationManager.Culture);
      }
    }

    public static string Stop
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Stop", LocalizationManager.Culture);
      }
    }
  }
}
