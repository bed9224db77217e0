/*
 * Exposes three localized strings, each resolved through LocalizationManager.ResourceManager using
 * LocalizationManager.Culture when read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor
{
    /// <summary>
    /// The Delete, Edit and Save keys are the stems that DeleteResources, EditResources and
    /// SaveResources in the Actions namespace extend with _TipDescription or _TipTitle.
    /// </summary>
    public class ActionsResources
    {
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Delete", LocalizationManager.Culture); }
        }
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Edit", LocalizationManager.Culture); }
        }
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Save", LocalizationManager.Culture); }
        }
    }
}
