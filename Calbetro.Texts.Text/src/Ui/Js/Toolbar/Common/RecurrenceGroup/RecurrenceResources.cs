/*
 * Returns the Recurrence entry's tooltip title and description; its keys sit under
 * RecurrenceGroup, next to but separate from those of EditRecurrence, and are read afresh in the
 * current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.RecurrenceGroup
{
    public class RecurrenceResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipTitle", LocalizationManager.Culture); }
        }
    }
}
