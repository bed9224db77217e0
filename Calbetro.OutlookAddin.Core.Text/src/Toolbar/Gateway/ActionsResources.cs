/*
 * Exposes the gateway toolbar's Deletegate, Saveandclosegate and Savegate labels, each fetched
 * live in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Gateway
{
    /// <summary>
    /// Resources container
    /// ReSharper disable InconsistentNaming
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// These keys are the stems that the same-named classes in Gateway.Actions extend with
        /// _TipTitle and _TipDescription, so a key rename must be made in both places.
        /// </summary>
        public static string Deletegate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Deletegate", LocalizationManager.Culture); }
        }

        public static string Saveandclosegate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Saveandclosegate", LocalizationManager.Culture); }
        }

        public static string Savegate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Savegate", LocalizationManager.Culture); }
        }
    }
}
