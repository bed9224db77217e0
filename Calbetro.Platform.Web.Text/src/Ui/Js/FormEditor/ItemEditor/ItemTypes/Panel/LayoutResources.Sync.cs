/*
 * Returns localized names for the horizontal and vertical panel layout options, each fetched by
 * its fixed key under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes.Panel {
    public class LayoutResources {
        /// <summary>
        /// This key is the key of PanelResources.Layout with a trailing _Horizontal segment;
        /// Vertical follows the same shape.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_Horizontal", LocalizationManager.Culture);
            }
        }

        public static string Vertical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_Vertical", LocalizationManager.Culture);
            }
        }

    }

}
