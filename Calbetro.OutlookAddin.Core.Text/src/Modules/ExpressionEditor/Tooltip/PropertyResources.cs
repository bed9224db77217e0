/*
 * Provides four localized labels for the expression editor's property tooltip, each fetched by key
 * from LocalizationManager.ResourceManager with the current LocalizationManager.Culture on every
 * access. The Constant namespace holds another class with this name, but its keys carry an extra
 * Constant segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class PropertyResources
    {
        public static string Attributes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Attributes", LocalizationManager.Culture);
            }
        }
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Id", LocalizationManager.Culture);
            }
        }
        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Type", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key, ending Tooltip_Property_UsedIn, is also the prefix of the keys in
        /// Property.UsedInResources. Those keys add _Account and _Unused to it.
        /// </summary>
        public static string UsedIn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn", LocalizationManager.Culture);
            }
        }
    }
}
