/*
 * Returns one localized string read from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture under the key ..._Navigation_Usersandgroups_Model.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class UsersandgroupsResources
    {
        public static string Model { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model", LocalizationManager.Culture); } }
    }
}
