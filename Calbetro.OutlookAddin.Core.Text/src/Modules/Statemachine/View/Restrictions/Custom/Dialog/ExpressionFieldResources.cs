/*
 * Exposes one static string, EmptyText, fetched on each read from LocalizationManager's resource
 * manager by a fixed key and its current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom.Dialog
{
  public class ExpressionFieldResources
  {
    public static string EmptyText
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ExpressionField_EmptyText", LocalizationManager.Culture);
      }
    }
  }
}
