/*
 * Returns two localized strings for the Model segment of the Usersandgroups namespace, each
 * resolved by key for the current culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Usersandgroups
{
    public class ModelResources
    {
        public static string RemoveGroupFailed
        {
            get
            {
                // The RemoveGroupFailed and RemoveUserFailed keys differ only in their last
                // segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model_RemoveGroupFailed", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveUserFailed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model_RemoveUserFailed", LocalizationManager.Culture);
            }
        }
    }
}
