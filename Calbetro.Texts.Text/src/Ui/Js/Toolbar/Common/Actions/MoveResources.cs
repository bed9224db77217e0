/*
 * Returns the Move entry's tooltip title and description, each read anew from the resource manager
 * so that a change to LocalizationManager.Culture shows up on the next access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class MoveResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipTitle", LocalizationManager.Culture); }
        }
    }
}
