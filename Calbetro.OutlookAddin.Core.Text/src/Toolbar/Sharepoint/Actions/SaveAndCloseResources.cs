/*
 * Gives the SaveAndClose tip title and description for the Sharepoint toolbar, each read by its
 * literal key under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.Actions
{
    public class SaveAndCloseResources
    {
        /// <summary>
        /// The keys spell SaveAndClose with a capital C, unlike the Itemgroupexporttemlate
        /// Saveandclose keys.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_SaveAndClose_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_SaveAndClose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
