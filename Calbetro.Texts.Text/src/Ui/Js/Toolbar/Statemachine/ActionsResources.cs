/*
 * Exposes three localized strings, each resolved from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture when its getter runs.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Statemachine
{
    /// <summary>
    /// Each key is the stem that the same-named class in the Actions namespace extends. For
    /// example, Saveandclose reads ..._Actions_Saveandclose and SaveandcloseResources.TipTitle
    /// reads ..._Actions_Saveandclose_TipTitle.
    /// </summary>
    public class ActionsResources
    {
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete", LocalizationManager.Culture); }
        }
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save", LocalizationManager.Culture); }
        }
        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
