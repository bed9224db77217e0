
/*
 * Gives the two localized names for a panel's layout choices, each fetched from
 * LocalizationManager.ResourceManager in the current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes.Panel
{
    public class LayoutResources
    {
        /// <summary>
        /// The key ends in Panel_Layout_Horizontal, extending the key that PanelResources.Layout
        /// reads by one segment.
        /// </summary>
        public static string Horizontal
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_Horizontal", LocalizationManager.Culture); }
        }

        public static string Vertical
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_Vertical", LocalizationManager.Culture); }
        }
    }
}
