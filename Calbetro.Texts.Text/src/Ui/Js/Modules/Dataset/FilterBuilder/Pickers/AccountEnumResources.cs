/*
 * Returns two localized strings, each found in LocalizationManager's resource store by a fixed key
 * ending _Pickers_AccountEnum_ plus the property name, in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers
{
    public class AccountEnumResources
    {
        public static string CurrentManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_AccountEnum_CurrentManager",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CurrentUser and CurrentManager are separate entries read the same way.
        /// </summary>
        public static string CurrentUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_AccountEnum_CurrentUser",
                    LocalizationManager.Culture);
            }
        }
    }
}
