/*
 * Exposes localized display strings for a browser-side formatting and form-editor interface as
 * read-only static properties, grouped into classes by topic: Pacific and American time zones,
 * alignment, editors, paddings, tab titles and similar. No class here holds state. Every getter
 * hands a fixed key and the current culture to LocalizationManager, so that class is the one
 * shared dependency and must be ready before any property is read. Some classes sit in a namespace
 * named after a class and property one level up, such as ControlMain.DataSourceResources beside
 * ControlMainResources.DataSource, so the child keys extend the parent keys by one segment. The
 * properties are independent of each other, so they can be read in any order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones
{
    /// <summary>
    /// Each property looks up its text on every read, through the shared
    /// LocalizationManager.ResourceManager and LocalizationManager.Culture. A change of that
    /// culture takes effect on the next read and needs no reset here. The key is built from the
    /// namespace with dots turned into underscores, then the class name without "Resources", then
    /// the property name. For example, Apia reads
    /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Apia". Renaming a property, class or
    /// namespace without renaming the resource entry breaks the lookup.
    /// </summary>
    public class PacificResources
    {
        /// <summary>
        /// Nothing in this getter checks or replaces the result. Whatever the manager yields for a
        /// missing entry, or for a culture with no translation, reaches the caller unchanged. The
        /// same holds for every property in these classes.
        /// </summary>
        public static System.String Apia
        {
            get
            {
                // The key is a string literal rather than something built from nameof, so the
                // compiler does not tie it to the property name. A typo in the literal compiles
                // cleanly and only shows up at runtime, when the lookup misses.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Apia", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each read repeats the lookup instead of caching a value, so reading this in a loop costs
        /// one lookup per iteration. A caller that needs it many times can keep the returned string
        /// in a local, but that copy will not follow a later culture change.
        /// </summary>
        public static System.String Auckland
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Auckland", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Being static, the property needs no instance. The class has only the compiler-supplied
        /// public constructor, so a PacificResources object can be created, but it gives access to
        /// nothing beyond these static members.
        /// </summary>
        public static System.String Chatham
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Chatham", LocalizationManager.Culture);
            }
        }

        public static System.String Easter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Easter", LocalizationManager.Culture);
            }
        }

        public static System.String Gambier
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Gambier", LocalizationManager.Culture);
            }
        }

        public static System.String Honolulu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Honolulu", LocalizationManager.Culture);
            }
        }

        public static System.String Kiritimati
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Kiritimati", LocalizationManager.Culture);
            }
        }

        public static System.String Marquesas
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Marquesas", LocalizationManager.Culture);
            }
        }

        public static System.String Norfolk
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Norfolk", LocalizationManager.Culture);
            }
        }

        public static System.String Noumea
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Noumea", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pago_Pago keeps its underscore, giving the key suffix Pacific_Pago_Pago. A property Pago
        /// on a class PagoResources in a namespace ending in Pacific would flatten to that same
        /// key. New classes and properties therefore have to be named so that no two paths flatten
        /// to one string.
        /// </summary>
        public static System.String Pago_Pago
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pago_Pago", LocalizationManager.Culture);
            }
        }

        public static System.String Pitcairn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pitcairn", LocalizationManager.Culture);
            }
        }

        public static System.String Tarawa
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tarawa", LocalizationManager.Culture);
            }
        }

        public static System.String Tongatapu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tongatapu", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones.America
{
    /// <summary>
    /// Worked key for Buenos_Aires: the namespace ending in Timezones.America becomes
    /// ..._Timezones_America. ArgentinaResources without Resources adds _Argentina, and the
    /// property name is appended as written. The result ends in America_Argentina_Buenos_Aires. The
    /// America segment comes only from the namespace, so moving this class into the Pacific
    /// namespace would change its key.
    /// </summary>
    public class ArgentinaResources
    {
        public static System.String Buenos_Aires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina_Buenos_Aires", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor
{
    /// <summary>
    /// Horizontal also appears in LayoutResources and SizePolicyResources, and Left also appears in
    /// PaddingsResources. The class segment keeps each key distinct: Alignment_Horizontal,
    /// Layout_Horizontal and SizePolicy_Horizontal are separate entries. Each can be translated on
    /// its own, and editing one leaves the others as they were.
    /// </summary>
    public class AlignmentResources
    {
        public static System.String Horizontal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Alignment_Horizontal", LocalizationManager.Culture);
            }
        }

        public static System.String Left
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Alignment_Left", LocalizationManager.Culture);
            }
        }

        public static System.String Right
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Alignment_Right", LocalizationManager.Culture);
            }
        }
    }

    public class ContainerVisibilityResources
    {
        public static System.String AddCondition
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_AddCondition", LocalizationManager.Culture);
            }
        }

        public static System.String EditCondition
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_EditCondition", LocalizationManager.Culture);
            }
        }

        public static System.String PreviewDefaultText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_PreviewDefaultText", LocalizationManager.Culture);
            }
        }

        public static System.String Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_Title", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// This class and ContainerVisibilityResources both have a Title. Their keys differ in the
    /// whole class segment, ContainerVisibilityDialog_Title against ContainerVisibility_Title, not
    /// by an added underscore part. As a result, the dialog and the panel read two separate
    /// entries.
    /// </summary>
    public class ContainerVisibilityDialogResources
    {
        public static System.String CancelButton
        {
            get
            {
                // CancelButton and SaveButton are keyed apart from
                // StaticTextContainerResources.Cancel and Save further down. The same button words
                // are therefore stored as four entries, and a translation change has to be made in
                // each place it should apply.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_CancelButton", LocalizationManager.Culture);
            }
        }

        public static System.String ConditionDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_ConditionDescription", LocalizationManager.Culture);
            }
        }

        public static System.String Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This identifier is fetched through the same culture-dependent lookup as the visible
        /// labels. Each culture's resource set therefore decides its own value for it, and nothing
        /// here keeps that value the same across cultures.
        /// </summary>
        public static System.String HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static System.String SaveButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_SaveButton", LocalizationManager.Culture);
            }
        }

        public static System.String Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_Title", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// The Resources suffix lets this class live beside the namespace FormEditor.ControlMain
    /// declared further down. A type and a namespace cannot share one full name, so renaming this
    /// class to ControlMain would not compile.
    /// </summary>
    public class ControlMainResources
    {
        /// <summary>
        /// This key, ending in ControlMain_DataSource, is an exact prefix of the key read by
        /// ControlMain.DataSourceResources.Tip, which adds _Tip. The label and its tip are still
        /// separate entries, so changing one leaves the other untouched.
        /// </summary>
        public static System.String DataSource
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ControlMain_DataSource", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HideLabel and Label follow the same pairing as DataSource. Their tips live in
        /// ControlMain.HideLabelResources and ControlMain.LabelResources, under keys that add _Tip
        /// to the keys read here.
        /// </summary>
        public static System.String HideLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ControlMain_HideLabel", LocalizationManager.Culture);
            }
        }

        public static System.String Label
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ControlMain_Label", LocalizationManager.Culture);
            }
        }
    }

    public class CustomFieldNameResources
    {
        public static System.String Attachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Attachments", LocalizationManager.Culture);
            }
        }

        public static System.String Comments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Comments", LocalizationManager.Culture);
            }
        }

        public static System.String Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Description", LocalizationManager.Culture);
            }
        }

        public static System.String History
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_History", LocalizationManager.Culture);
            }
        }

        public static System.String Rehiring
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Rehiring", LocalizationManager.Culture);
            }
        }

        public static System.String Subtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Subtasks", LocalizationManager.Culture);
            }
        }

        public static System.String TimeSpent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_TimeSpent", LocalizationManager.Culture);
            }
        }

        public static System.String Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key, ending in CustomFieldName_WorkflowViewer, is extended by
        /// CustomFieldName.WorkflowViewerResources.Description to
        /// CustomFieldName_WorkflowViewer_Description. The name and its description are two entries
        /// found through two different classes.
        /// </summary>
        public static System.String WorkflowViewer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewer", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Height and Width here are keyed as Dimension_Height and Dimension_Width.
    /// ItemEditor.CommonSettingsResources reads ItemEditor_CommonSettings_Height and
    /// ItemEditor_CommonSettings_Width, so the two pairs are independent entries despite the
    /// matching property names.
    /// </summary>
    public class DimensionResources
    {
        public static System.String Height
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Dimension_Height", LocalizationManager.Culture);
            }
        }

        public static System.String Width
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Dimension_Width", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// DropPanelResources.Title reads a key ending in DropPanel_Title.
    /// DropPanel.CenterResources.Title, through its namespace, reads DropPanel_Center_Title. The
    /// panel's own Description and Title are therefore separate from those of its Center area,
    /// which in turn are separate from the Center label read by the property below.
    /// </summary>
    public class DropPanelResources
    {
        public static System.String Center
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center", LocalizationManager.Culture);
            }
        }

        public static System.String Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Description", LocalizationManager.Culture);
            }
        }

        public static System.String Overtext
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Overtext", LocalizationManager.Culture);
            }
        }

        public static System.String Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Title", LocalizationManager.Culture);
            }
        }
    }

    public class EditorResources
    {
        public static System.String AutocompleteEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_AutocompleteEditor", LocalizationManager.Culture);
            }
        }

        public static System.String BooleanCheckboxEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_BooleanCheckboxEditor", LocalizationManager.Culture);
            }
        }

        public static System.String CustomComboEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomComboEditor", LocalizationManager.Culture);
            }
        }

        public static System.String CustomDateEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateEditor", LocalizationManager.Culture);
            }
        }

        public static System.String CustomDateTimeEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateTimeEditor", LocalizationManager.Culture);
            }
        }

        public static System.String CustomDurationEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDurationEditor", LocalizationManager.Culture);
            }
        }

        public static System.String CustomNumberEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomNumberEditor", LocalizationManager.Culture);
            }
        }

        public static System.String CustomTextArea
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextArea", LocalizationManager.Culture);
            }
        }

        public static System.String CustomTextEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextEditor", LocalizationManager.Culture);
            }
        }

        public static System.String Editable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_Editable", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A member cannot share its enclosing type's name, but the class is EditorResources, so a
        /// property named Editor is allowed. Its key repeats the segment, ending in
        /// FormEditor_Editor_Editor: once for the class name without Resources and once for the
        /// property.
        /// </summary>
        public static System.String Editor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_Editor", LocalizationManager.Culture);
            }
        }

        public static System.String MultiSelectEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_MultiSelectEditor", LocalizationManager.Culture);
            }
        }

        public static System.String RadioSelectorEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_RadioSelectorEditor", LocalizationManager.Culture);
            }
        }

        public static System.String Wysiwyg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor_Wysiwyg", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// The value read here is named as a format but comes from the same culture-dependent lookup as
    /// plain text. Each culture's resource set supplies its own content, and this getter neither
    /// checks nor parses it.
    /// </summary>
    public class FormatsResources
    {
        public static System.String DateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Formats_DateFormat", LocalizationManager.Culture);
            }
        }
    }

    public class ItemEditorResources
    {
        public static System.String Add
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Add", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key, ending in ItemEditor_CommonSettings, is extended by the three properties of
        /// ItemEditor.CommonSettingsResources, for example ItemEditor_CommonSettings_Anchor. The
        /// section heading and the settings under it are found through different classes.
        /// </summary>
        public static System.String CommonSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings", LocalizationManager.Culture);
            }
        }

        public static System.String EditSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_EditSettings", LocalizationManager.Culture);
            }
        }

        public static System.String FillRequired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_FillRequired", LocalizationManager.Culture);
            }
        }

        public static System.String ItemName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemName", LocalizationManager.Culture);
            }
        }

        public static System.String ItemTypes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ControlMainResources.Label is keyed as ControlMain_Label and this one as
        /// ItemEditor_Label. Sharing the property name does not link them, and each can differ per
        /// culture.
        /// </summary>
        public static System.String Label
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Label", LocalizationManager.Culture);
            }
        }

        public static System.String SourceField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_SourceField", LocalizationManager.Culture);
            }
        }

        public static System.String Update
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Update", LocalizationManager.Culture);
            }
        }

        public static System.String ViewSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ViewSettings", LocalizationManager.Culture);
            }
        }
    }

    public class LabelControlResources
    {
        public static System.String LabelAbove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_LabelControl_LabelAbove", LocalizationManager.Culture);
            }
        }

        public static System.String LabelWidth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_LabelControl_LabelWidth", LocalizationManager.Culture);
            }
        }
    }

    public class LayoutResources
    {
        public static System.String Horizontal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Layout_Horizontal", LocalizationManager.Culture);
            }
        }

        public static System.String TypeLayout
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Layout_TypeLayout", LocalizationManager.Culture);
            }
        }

        public static System.String Vertical
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Layout_Vertical", LocalizationManager.Culture);
            }
        }
    }

    public class MessagesResources
    {
        /// <summary>
        /// Despite its name, this is an ordinary lookup of the key ending in Messages_Empty and has
        /// no tie to String.Empty. Its value is whatever that entry holds for the current culture.
        /// </summary>
        public static System.String Empty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_Empty", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The text is returned as stored, with no formatting applied. If an entry contains
        /// placeholders, filling them is up to the caller.
        /// </summary>
        public static System.String NotifyCantAddToSysTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyCantAddToSysTab", LocalizationManager.Culture);
            }
        }

        public static System.String NotifyFieldExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyFieldExists", LocalizationManager.Culture);
            }
        }

        public static System.String NotifyNestedFields
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyNestedFields", LocalizationManager.Culture);
            }
        }

        public static System.String NotifyPanelInField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyPanelInField", LocalizationManager.Culture);
            }
        }

        public static System.String NotifySelect
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySelect", LocalizationManager.Culture);
            }
        }

        public static System.String NotifySpecialField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySpecialField", LocalizationManager.Culture);
            }
        }

        public static System.String NotifySysTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySysTab", LocalizationManager.Culture);
            }
        }
    }

    public class PaddingsResources
    {
        public static System.String Bottom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Paddings_Bottom", LocalizationManager.Culture);
            }
        }

        public static System.String Left
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Paddings_Left", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Even the unit suffix is looked up per culture rather than written into code. Its key
        /// ends in Paddings_Px, beside the four side names of the same class.
        /// </summary>
        public static System.String Px
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Paddings_Px", LocalizationManager.Culture);
            }
        }

        public static System.String Right
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Paddings_Right", LocalizationManager.Culture);
            }
        }

        public static System.String Top
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Paddings_Top", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Six of these property names also appear in CustomFieldNameResources. The class segment gives
    /// each its own key, for example PredefinedTabsTitle_History against CustomFieldName_History. A
    /// tab title and a field name with the same word are translated separately.
    /// </summary>
    public class PredefinedTabsTitleResources
    {
        public static System.String Comments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Comments", LocalizationManager.Culture);
            }
        }

        public static System.String Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Description", LocalizationManager.Culture);
            }
        }

        public static System.String History
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_History", LocalizationManager.Culture);
            }
        }

        public static System.String Subtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Subtasks", LocalizationManager.Culture);
            }
        }

        public static System.String TimeSpent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_TimeSpent", LocalizationManager.Culture);
            }
        }

        public static System.String WorkflowViewer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_WorkflowViewer", LocalizationManager.Culture);
            }
        }
    }

    public class SettingsDescriptionResources
    {
        public static System.String Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Description", LocalizationManager.Culture);
            }
        }

        public static System.String Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Title", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// The class holds six independent keys under the SizePolicy segment. Horizontal and Vertical
    /// here are distinct from the LayoutResources entries of the same names.
    /// </summary>
    public class SizePolicyResources
    {
        public static System.String AutoMax
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_AutoMax", LocalizationManager.Culture);
            }
        }

        public static System.String AutoMin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_AutoMin", LocalizationManager.Culture);
            }
        }

        public static System.String Expand
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Expand", LocalizationManager.Culture);
            }
        }

        public static System.String Horizontal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Horizontal", LocalizationManager.Culture);
            }
        }

        public static System.String Manually
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Manually", LocalizationManager.Culture);
            }
        }

        public static System.String Vertical
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Vertical", LocalizationManager.Culture);
            }
        }
    }

    public class StaticTextContainerResources
    {
        public static System.String Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Cancel", LocalizationManager.Culture);
            }
        }

        public static System.String DefaultMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_DefaultMessage", LocalizationManager.Culture);
            }
        }

        public static System.String HeadTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_HeadTitle", LocalizationManager.Culture);
            }
        }

        public static System.String Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Save", LocalizationManager.Culture);
            }
        }
    }

    public class TabContainerResources
    {
        public static System.String NewTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_TabContainer_NewTab", LocalizationManager.Culture);
            }
        }

        public static System.String Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_TabContainer_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.ControlMain
{
    /// <summary>
    /// Because this class sits in the namespace FormEditor.ControlMain, its key gains a ControlMain
    /// segment and ends in FormEditor_ControlMain_DataSource_Tip. Moving the class up to FormEditor
    /// would point it at FormEditor_DataSource_Tip instead.
    /// </summary>
    public class DataSourceResources
    {
        public static System.String Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ControlMain_DataSource_Tip", LocalizationManager.Culture);
            }
        }
    }

    public class HideLabelResources
    {
        public static System.String Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ControlMain_HideLabel_Tip", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// This LabelResources in FormEditor.ControlMain is a different class from
    /// LabelControlResources in FormEditor. Its namespace puts ControlMain before Label, so it
    /// reads the key ending in ControlMain_Label_Tip.
    /// </summary>
    public class LabelResources
    {
        public static System.String Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ControlMain_Label_Tip", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.CustomFieldName
{
    /// <summary>
    /// The namespace FormEditor.CustomFieldName plus the class name WorkflowViewer makes the key
    /// end in CustomFieldName_WorkflowViewer_Description. That mirrors
    /// CustomFieldNameResources.WorkflowViewer one level deeper.
    /// </summary>
    public class WorkflowViewerResources
    {
        public static System.String Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewer_Description", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.DropPanel
{
    /// <summary>
    /// Description and Title here read keys ending in DropPanel_Center_Description and
    /// DropPanel_Center_Title. They stand beside, not in place of, the DropPanel_Description and
    /// DropPanel_Title entries read by DropPanelResources.
    /// </summary>
    public class CenterResources
    {
        public static System.String Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Description", LocalizationManager.Culture);
            }
        }

        public static System.String Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.ItemEditor
{
    /// <summary>
    /// Anchor, Height and Width take the namespace FormEditor.ItemEditor and the class segment
    /// CommonSettings, giving keys such as ItemEditor_CommonSettings_Anchor.
    /// </summary>
    public class CommonSettingsResources
    {
        public static System.String Anchor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Anchor", LocalizationManager.Culture);
            }
        }

        public static System.String Height
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Height", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like every getter here, this re-reads LocalizationManager.Culture on each call. The
        /// value of Width always matches the culture current at that moment, not the culture at the
        /// time the class was first used.
        /// </summary>
        public static System.String Width
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Width", LocalizationManager.Culture);
            }
        }
    }
}
