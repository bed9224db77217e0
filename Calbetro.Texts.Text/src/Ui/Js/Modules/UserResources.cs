/*
 * Gives the User module's three texts, each fetched afresh by its fixed key and the current
 * LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class UserResources
    {
        public static string VAssignLicense
        {
            get
            {
                // The key keeps the property name as it stands, VAssignLicense.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense", LocalizationManager.Culture);
            }
        }

        public static string VAssignLicenseSaaS
        {
            get
            {
                // VAssignLicenseSaaS is a separate entry from VAssignLicense. Picking between the
                // two is up to the caller.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS", LocalizationManager.Culture);
            }
        }

        public static string View
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View", LocalizationManager.Culture);
            }
        }
    }
}
