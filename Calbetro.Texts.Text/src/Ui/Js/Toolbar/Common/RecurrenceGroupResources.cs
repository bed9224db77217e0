/*
 * Reads the labels for the Recurrence and EditRecurrence entries from the shared resource manager
 * in LocalizationManager.Culture; their tooltips are in the RecurrenceGroup namespace classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class RecurrenceGroupResources
    {
        public static string EditRecurrence
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence", LocalizationManager.Culture); }
        }

        public static string Recurrence
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence", LocalizationManager.Culture); }
        }
    }
}
