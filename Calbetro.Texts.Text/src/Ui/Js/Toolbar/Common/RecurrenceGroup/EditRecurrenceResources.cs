/*
 * Returns the EditRecurrence entry's tooltip title and description by fixed key, read again on
 * each access; the label is RecurrenceGroupResources.EditRecurrence.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.RecurrenceGroup
{
    public class EditRecurrenceResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipTitle", LocalizationManager.Culture); }
        }
    }
}
