/*
 * Returns two localized strings, Mandatory and Rule, whose keys extend
 * RestrictionsResources.Type's key. Each read calls GetString with LocalizationManager's current
 * culture, and nothing is kept between reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Restrictions
{
  public class TypeResources
  {
    public static string Mandatory
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Type_Mandatory", LocalizationManager.Culture);
      }
    }

    public static string Rule
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Type_Rule", LocalizationManager.Culture);
      }
    }
  }
}
