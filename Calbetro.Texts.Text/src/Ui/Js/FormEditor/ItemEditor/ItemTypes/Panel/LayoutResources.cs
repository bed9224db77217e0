/*
 * Supplies the two panel layout captions, Horizontal and Vertical. Each is fetched on every read
 * from LocalizationManager's resource manager in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes.Panel
{
    public class LayoutResources
    {
        public static string Horizontal
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_Horizontal", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key differs from Horizontal's only in its last segment, and each literal has to
        /// match its resource name exactly.
        /// </summary>
        public static string Vertical
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_Vertical", LocalizationManager.Culture); }
        }
    }
}
