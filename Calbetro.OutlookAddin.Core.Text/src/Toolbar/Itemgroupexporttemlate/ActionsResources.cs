/*
 * Gives the Save and Saveandclose action labels for the Itemgroupexporttemlate toolbar, each
 * looked up on read under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate
{
    public class ActionsResources
    {
        /// <summary>
        /// This class shares its name with Toolbar.Sharepoint.ActionsResources; the namespace
        /// decides which set of keys is read.
        /// </summary>
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save", LocalizationManager.Culture); }
        }
        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
