using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class UsersandgroupsResources {
        /// <summary>
        /// Each call looks the text up again under LocalizationManager.Culture, so a culture change
        /// takes effect on the next read. The key must match the resource name exactly, or the
        /// result is null.
        /// </summary>
        public static string Model {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model", LocalizationManager.Culture);
            }
        }
    }
}
