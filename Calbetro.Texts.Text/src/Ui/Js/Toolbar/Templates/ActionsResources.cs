/*
 * Provides three localized strings, Delete, Edit and Save, each looked up fresh in
 * LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Templates
{
    /// <summary>
    /// The keys follow the namespace-with-underscores pattern; for example, Edit reads
    /// Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Edit.
    /// </summary>
    public class ActionsResources
    {
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Delete", LocalizationManager.Culture); }
        }
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Edit", LocalizationManager.Culture); }
        }
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Save", LocalizationManager.Culture); }
        }
    }
}
