/*
 * Supplies two localized strings, Account and Unused, for the property tooltip. Each property
 * reads its own fixed key from LocalizationManager.ResourceManager with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Property
{
    public class UsedInResources
    {
        public static string Account
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn_Account", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The Wfstate namespace has a class with this same name. Their keys differ: this one ends
        /// Property_UsedIn_Unused, the other Wfstate_UsedIn_Unused.
        /// </summary>
        public static string Unused
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn_Unused", LocalizationManager.Culture);
            }
        }
    }
}
