/*
 * Returns the label for the new external page tool. New.NewResources appends _TipTitle and
 * _TipDescription to this same key for its tooltip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages
{
    /// <summary>
    /// Resources container
    /// ReSharper disable InconsistentNaming
    /// </summary>
    public class NewResources
    {
        public static string New
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New", LocalizationManager.Culture); }
        }
    }
}
