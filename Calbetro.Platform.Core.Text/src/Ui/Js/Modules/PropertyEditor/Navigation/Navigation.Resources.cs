/*
 * Localized labels whose keys extend the group keys read by NavigationResources.General and
 * NavigationResources.Settings by one more segment; for example, the General key plus
 * "_Information" is the key read by GeneralResources.Information.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.Navigation
{
    public class GeneralResources
    {
        public static string Information
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_General_Information", LocalizationManager.Culture);
            }
        }
    }

    public class SettingsResources
    {
        public static string Attributes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Attributes", LocalizationManager.Culture);
            }
        }

        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Expression", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The lower-case v appears in both the property name and its key, so this key text differs
        /// from the one read by ViewResources.ListOfValues, and the two are separate lookups.
        /// </summary>
        public static string ListOfvalues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_ListOfvalues", LocalizationManager.Culture);
            }
        }
    }
}
