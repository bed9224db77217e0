/*
 * Gives localized Height and Width labels, each fetched anew from LocalizationManager in its
 * current culture whenever the property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class DimensionResources
    {
        public static string Height => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Dimension_Height", LocalizationManager.Culture);
        public static string Width => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Dimension_Width", LocalizationManager.Culture);
    }
}
