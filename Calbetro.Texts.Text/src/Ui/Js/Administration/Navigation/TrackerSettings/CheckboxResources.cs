/*
 * Supplies two localized strings, LeftTip and RightTip, each looked up by literal key for the
 * current culture whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.TrackerSettings
{
    public class CheckboxResources
    {
        public static string LeftTip
        {
            get
            {
                // The key ends _TrackerSettings_Checkbox_LeftTip, traced from the namespace, the
                // class stem and the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Checkbox_LeftTip", LocalizationManager.Culture);
            }
        }
        
        public static string RightTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Checkbox_RightTip", LocalizationManager.Culture);
            }
        }
    }
}
