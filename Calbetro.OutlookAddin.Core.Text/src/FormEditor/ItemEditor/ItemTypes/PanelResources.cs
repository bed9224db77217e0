
/*
 * Returns localized text for a panel item's layout and title fields, looked up on every read under
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes
{
    public class PanelResources
    {
        /// <summary>
        /// This key is the prefix of both keys read by LayoutResources, which sit one level deeper.
        /// </summary>
        public static string Layout
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Title", LocalizationManager.Culture); }
        }
    }
}
