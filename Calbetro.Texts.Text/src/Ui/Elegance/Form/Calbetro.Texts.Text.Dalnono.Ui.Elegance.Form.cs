/*
 * Exposes localized UI strings for the form area as static read-only properties grouped into six
 * classes. No property stores a value. Each read passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the text
 * follows whatever culture is current at the moment of that read. A key is built from the
 * namespace with dots turned into underscores, then the class name without its Resources suffix,
 * then the property name. Several keys here are also the prefixes of keys used by classes in
 * deeper namespaces.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form
{
    /// <summary>
    /// Strings under the Confirm key segment. Worked key: the namespace
    /// Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form becomes
    /// Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form, then Confirm is appended, then Yes, which
    /// gives Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Yes, the literal used by the Yes
    /// property below.
    /// </summary>
    public class ConfirmResources
    {
        /// <summary>
        /// The key ending in Confirm_Attachments is also the prefix that
        /// AttachmentsResources.Update in the Form.Confirm namespace extends with _Update.
        /// </summary>
        public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Attachments", LocalizationManager.Culture);
        /// <summary>
        /// Cancel also appears in HeaderResources and in the Atm DefaultForm action and message
        /// classes. Each of those reads its own key, so each can carry different text, and editing
        /// one resource entry leaves the others unchanged.
        /// </summary>
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Cancel", LocalizationManager.Culture);
        public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Default", LocalizationManager.Culture);
        public static string Defaulttitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Defaulttitle", LocalizationManager.Culture);
        /// <summary>
        /// The Delete key here is the prefix that DeleteResources.Msg in the Form.Confirm namespace
        /// extends with _Msg.
        /// </summary>
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Delete", LocalizationManager.Culture);
        public static string Deleteattachment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Deleteattachment", LocalizationManager.Culture);
        public static string No => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_No", LocalizationManager.Culture);
        public static string Ok => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Ok", LocalizationManager.Culture);
        public static string Yes => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Yes", LocalizationManager.Culture);
    }

    /// <summary>
    /// Each of its four keys ends in DefaultForm followed by the property name. Each one is also
    /// the prefix of a class in the Form.DefaultForm namespace: AtmResources, FormEditorResources,
    /// ModulesResources and VerticalSolutionsResources. A second class with this same name exists
    /// in the Form.DefaultForm.Atm namespace, so code that imports both namespaces has to qualify
    /// which one it means.
    /// </summary>
    public class DefaultFormResources
    {
        public static string Atm => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm", LocalizationManager.Culture);
        public static string FormEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor", LocalizationManager.Culture);
        public static string Modules => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules", LocalizationManager.Culture);
        public static string VerticalSolutions => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions", LocalizationManager.Culture);
    }

    /// <summary>
    /// Placeholder texts keyed under Fieldplaceholders. The key segment repeats the class name
    /// without its suffix, with the same casing, as every class in this file does.
    /// </summary>
    public class FieldplaceholdersResources
    {
        public static string DateEmpty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Fieldplaceholders_DateEmpty", LocalizationManager.Culture);
        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Fieldplaceholders_Empty", LocalizationManager.Culture);
        public static string Hidden => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Fieldplaceholders_Hidden", LocalizationManager.Culture);
        public static string Readonly => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Fieldplaceholders_Readonly", LocalizationManager.Culture);
        public static string TimeEmpty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Fieldplaceholders_TimeEmpty", LocalizationManager.Culture);
    }

    /// <summary>
    /// Header strings, the largest group in this file with twenty properties. Attachments,
    /// Comments, History, Subtasks and Timespent also occur in WidgetsResources but under the
    /// Widgets segment, so header and widget labels with the same name are separate entries.
    /// </summary>
    public class HeaderResources
    {
        /// <summary>
        /// The key literal, not the property name, decides which entry is read. Renaming a property
        /// keeps the same text, while editing a literal points the property at a different entry.
        /// </summary>
        public static string Attachment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Attachment", LocalizationManager.Culture);
        public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Attachments", LocalizationManager.Culture);
        public static string Back => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Back", LocalizationManager.Culture);
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Cancel", LocalizationManager.Culture);
        public static string Close => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Close", LocalizationManager.Culture);
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Comments", LocalizationManager.Culture);
        public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Create", LocalizationManager.Culture);
        public static string Defaulttitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Defaulttitle", LocalizationManager.Culture);
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Delete", LocalizationManager.Culture);
        public static string Done => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Done", LocalizationManager.Culture);
        public static string EditAction => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_EditAction", LocalizationManager.Culture);
        public static string EditDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_EditDescription", LocalizationManager.Culture);
        public static string EditTask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_EditTask", LocalizationManager.Culture);
        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_History", LocalizationManager.Culture);
        /// <summary>
        /// Newtimespent, SingleTimespent and Timespent are three unrelated keys. None of them is
        /// derived from another, and each must exist as its own entry.
        /// </summary>
        public static string Newtimespent => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Newtimespent", LocalizationManager.Culture);
        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Save", LocalizationManager.Culture);
        public static string SingleTimespent => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_SingleTimespent", LocalizationManager.Culture);
        public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Subtasks", LocalizationManager.Culture);
        public static string Timespent => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Timespent", LocalizationManager.Culture);
        public static string Workflow => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Header_Workflow", LocalizationManager.Culture);
    }

    /// <summary>
    /// Notification texts. Names such as Successcraete and UniqueValueCheckFaled appear identically
    /// in the property and in the key literal. Callers bind to the property name, while the lookup
    /// uses only the literal, so the two can be changed independently.
    /// </summary>
    public class NotificationsResources
    {
        public static string Duplicatemulti => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Duplicatemulti", LocalizationManager.Culture);
        public static string Failcreate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Failcreate", LocalizationManager.Culture);
        public static string Failedit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Failedit", LocalizationManager.Culture);
        public static string Nothingchanged => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Nothingchanged", LocalizationManager.Culture);
        public static string Successcraete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Successcraete", LocalizationManager.Culture);
        public static string Successedit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Successedit", LocalizationManager.Culture);
        public static string Task => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Task", LocalizationManager.Culture);
        public static string UniqueValueCheckFaled => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_UniqueValueCheckFaled", LocalizationManager.Culture);
        /// <summary>
        /// Unsavedbody and Unsavedtitle are separate lookups. A caller that shows both reads each
        /// one when it needs it, so the pair shares a culture only if LocalizationManager.Culture
        /// is not changed between the two reads.
        /// </summary>
        public static string Unsavedbody => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Unsavedbody", LocalizationManager.Culture);
        public static string Unsavedtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Unsavedtitle", LocalizationManager.Culture);
    }

    /// <summary>
    /// Widget labels keyed under the Widgets segment, looked up fresh on every read like the other
    /// classes in this file.
    /// </summary>
    public class WidgetsResources
    {
        public static string Accountselect => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Accountselect", LocalizationManager.Culture);
        public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Attachments", LocalizationManager.Culture);
        public static string Boolean => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Boolean", LocalizationManager.Culture);
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments", LocalizationManager.Culture);
        public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields", LocalizationManager.Culture);
        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History", LocalizationManager.Culture);
        public static string Instanceselect => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Instanceselect", LocalizationManager.Culture);
        public static string Listofvalues => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Listofvalues", LocalizationManager.Culture);
        public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Subtasks", LocalizationManager.Culture);
        public static string Timespent => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent", LocalizationManager.Culture);
    }
}
