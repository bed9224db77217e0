/*
 * Returns the Reassign entry's tooltip strings in the current culture; its label comes from
 * ActionsResources.Reassign, and the sibling ReassignCurrentSubtaskResources has its own separate
 * keys.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class ReassignResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipTitle", LocalizationManager.Culture); }
        }
    }
}
