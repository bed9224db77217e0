/*
 * Provides EmptyText by a fresh GetString call on each access; the key ends in
 * ValidationField_EmptyText, which keeps it apart from the ExpressionField and TitleField keys in
 * the same namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom.Dialog
{
  public class ValidationFieldResources
  {
    public static string EmptyText
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ValidationField_EmptyText", LocalizationManager.Culture);
      }
    }
  }
}
