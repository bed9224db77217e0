/*
 * Returns the localized ReferenceType text through a GetString lookup of a fixed key for the
 * current LocalizationManager.Culture, run afresh on each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Property
{
    public class TypeResources
    {
        public static string ReferenceType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Type_ReferenceType", LocalizationManager.Culture);
            }
        }
    }
}
