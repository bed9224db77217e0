/*
 * Returns the tooltip title and description for the ReassignCurrentSubtask entry, kept apart from
 * ReassignResources, whose keys end in Reassign rather than ReassignCurrentSubtask before the Tip
 * suffix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class ReassignCurrentSubtaskResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
