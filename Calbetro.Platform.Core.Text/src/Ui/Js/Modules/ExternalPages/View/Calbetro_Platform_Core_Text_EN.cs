/*
 * Exposes localized UI text as static read-only string properties, grouped into classes whose
 * namespaces and names mirror a dotted key hierarchy. Each getter passes a fixed key literal and
 * the current LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, then
 * returns the result unchanged. The key is built from three parts: the namespace with dots turned
 * into underscores, then the class name without its Resources suffix, then the property name. As a
 * result, a string property at one level, such as EntityResources.CustomProperties, shares its key
 * prefix with a deeper class, such as Entity.CustomPropertiesResources, which holds that entry's
 * tips and sub-entries. No state is kept here, so culture and lookup behaviour come entirely from
 * LocalizationManager.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View
{
    /// <summary>
    /// Top-level strings for the external page entity view. A second, unrelated EntityResources
    /// sits under Group.View, so callers must import or qualify the right namespace.
    /// CustomProperties, Description, Name, Url and UrlDisplay each have a matching child class in
    /// the ExternalPages.View.Entity namespace below, and that class's keys add one more segment.
    /// </summary>
    public class EntityResources
    {
        public static string CustomProperties
        {
            // There is no backing field, so the lookup runs on every read. If
            // LocalizationManager.Culture changes between two reads of the same property, the two
            // reads can return different text.
            get
            {
            // Worked key: the namespace
            // Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View becomes
            // Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View. The class
            // EntityResources contributes Entity, and the property adds CustomProperties. Because
            // the literal is fixed, renaming the property does not change the key, and renaming
            // the resource entry means editing this string by hand.
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties", LocalizationManager.Culture);
            }
        }
        public static string Description
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        public static string General
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_General", LocalizationManager.Culture);
            }
        }
        public static string GeneralInfo
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GeneralInfo", LocalizationManager.Culture);
            }
        }
        public static string Groups
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Groups", LocalizationManager.Culture);
            }
        }
        public static string GroupsSelect
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelect", LocalizationManager.Culture);
            }
        }
        public static string GroupsSelectTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelectTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// GroupsSourceStoreTitle and GroupsTargetStoreTitle read two independent keys, so each
        /// side's title can be translated on its own.
        /// </summary>
        public static string GroupsSourceStoreTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsSubtitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSubtitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsTargetStoreTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpID and HelpTopicId read two distinct keys, so each needs its own entry in the
        /// resource set. Help identifiers are fetched per culture like any other text, so they can
        /// differ between cultures.
        /// </summary>
        public static string HelpID
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_HelpID", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string InfoPaneSubtitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoPaneSubtitle", LocalizationManager.Culture);
            }
        }
        public static string InfoPaneTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoPaneTitle", LocalizationManager.Culture);
            }
        }
        public static string InformationTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _Entity_Name. Its tip lives one segment deeper, at _Entity_Name_NameTip,
        /// in NameResources.
        /// </summary>
        public static string Name
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        public static string NoGroupMessage
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_NoGroupMessage", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _Entity_Url. The matching tip is UrlResources.UrlTip, whose key is
        /// _Entity_Url_UrlTip.
        /// </summary>
        public static string Url
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Url", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UrlDisplay is a separate key from Url. Its tip, UrlDisplayResources.UrlDisplayTip,
        /// extends this key with _UrlDisplayTip.
        /// </summary>
        public static string UrlDisplay
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_UrlDisplay", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
    /// <summary>
    /// Children of the CustomProperties key: the namespace contributes the Entity segment and the
    /// class contributes CustomProperties. For example, DisplayAttachments resolves to
    /// ..._ExternalPages_View_Entity_CustomProperties_DisplayAttachments. Each of its three
    /// properties has a further class with a Tip property in the Entity.CustomProperties namespace.
    /// </summary>
    public class CustomPropertiesResources
    {
        public static string DisplayAttachments
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayAttachments", LocalizationManager.Culture);
            }
        }
        public static string DisplayComments
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayComments", LocalizationManager.Culture);
            }
        }
        public static string DisplayWorkflow
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayWorkflow", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// The tip key repeats the parent segment, giving ..._Entity_Description_DescriptionTip. The
    /// CustomProperties children below use a bare Tip instead, so the two groups follow different
    /// suffix patterns.
    /// </summary>
    public class DescriptionResources
    {
        public static string DescriptionTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description_DescriptionTip", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Holds only the tip for the Name entry, keyed ..._Entity_Name_NameTip.
    /// </summary>
    public class NameResources
    {
        public static string NameTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name_NameTip", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Holds only the tip for the Url entry, keyed ..._Entity_Url_UrlTip.
    /// </summary>
    public class UrlResources
    {
        public static string UrlTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Url_UrlTip", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Holds only the tip for the UrlDisplay entry, keyed ..._Entity_UrlDisplay_UrlDisplayTip.
    /// </summary>
    public class UrlDisplayResources
    {
        public static string UrlDisplayTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_UrlDisplay_UrlDisplayTip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity.CustomProperties
{
    /// <summary>
    /// Third level of the ExternalPages hierarchy: the namespace ends in CustomProperties and the
    /// class adds DisplayAttachments, so Tip maps to ..._CustomProperties_DisplayAttachments_Tip.
    /// The three sibling classes here each declare a property named Tip, and they differ only
    /// through their class names and keys.
    /// </summary>
    public class DisplayAttachmentsResources
    {
        public static string Tip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayAttachments_Tip", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Same shape as DisplayAttachmentsResources: Tip resolves to
    /// ..._CustomProperties_DisplayComments_Tip.
    /// </summary>
    public class DisplayCommentsResources
    {
        public static string Tip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayComments_Tip", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tip resolves to ..._CustomProperties_DisplayWorkflow_Tip, the last of the three
    /// CustomProperties tips.
    /// </summary>
    public class DisplayWorkflowResources
    {
        public static string Tip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties_DisplayWorkflow_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Form
{
    /// <summary>
    /// Form-module strings start here. The namespace changes to Modules.Form, so keys switch to the
    /// ..._Modules_Form_ prefix, and this class's only key is ..._Form_Combo_ObjectNotExists.
    /// </summary>
    public class ComboResources
    {
        public static string ObjectNotExists
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_Combo_ObjectNotExists", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Strings for the single-letter confirmation dialog. It shares property names such as Body,
    /// Cancel, HelpTopicId, Recipients, SenderName, Subtitle and Title with
    /// ConfirmSendingLettersListResources. The keys differ by prefix, though, so editing one entry
    /// never changes the other.
    /// </summary>
    public class ConfirmSendingLetterDialogResources
    {
        public static string AddAttachment
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_AddAttachment", LocalizationManager.Culture);
            }
        }
        public static string Body
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Body", LocalizationManager.Culture);
            }
        }
        public static string Cancel
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Cancel", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string InvalidEmail
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_InvalidEmail", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ProceedWithoutSending and SendAndProceed are separate keys. This class only supplies the
        /// labels and does not decide which one a dialog shows.
        /// </summary>
        public static string ProceedWithoutSending
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_ProceedWithoutSending", LocalizationManager.Culture);
            }
        }
        public static string Recipients
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Recipients", LocalizationManager.Culture);
            }
        }
        public static string SendAndProceed
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_SendAndProceed", LocalizationManager.Culture);
            }
        }
        public static string SenderName
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_SenderName", LocalizationManager.Culture);
            }
        }
        public static string Subject
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Subject", LocalizationManager.Culture);
            }
        }
        public static string Subtitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog_Title", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// List variant of the confirmation strings. Disable and Enable here are plain labels, while
    /// DisableResources and EnableResources in the Form.ConfirmSendingLettersList namespace below
    /// add Msg and Title keys under ..._ConfirmSendingLettersList_Disable and ..._Enable.
    /// </summary>
    public class ConfirmSendingLettersListResources
    {
        public static string Attachments
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Attachments", LocalizationManager.Culture);
            }
        }
        public static string Body
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Body", LocalizationManager.Culture);
            }
        }
        public static string Cancel
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _ConfirmSendingLettersList_Disable. Its Msg and Title children extend it
        /// in DisableResources.
        /// </summary>
        public static string Disable
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable", LocalizationManager.Culture);
            }
        }
        public static string Edit
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Edit", LocalizationManager.Culture);
            }
        }
        public static string EmptyNotificationsListText
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_EmptyNotificationsListText", LocalizationManager.Culture);
            }
        }
        public static string Enable
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Enable", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string ProceedButton
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_ProceedButton", LocalizationManager.Culture);
            }
        }
        public static string Recipients
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Recipients", LocalizationManager.Culture);
            }
        }
        public static string SenderName
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_SenderName", LocalizationManager.Culture);
            }
        }
        public static string Subtitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Title", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// The three PageTitle variants (Document, Task, WorkflowTask) are separate keys. Choosing
    /// among them is left to the calling code, since each getter returns only its own entry.
    /// </summary>
    public class CustomFormDialogResources
    {
        public static string Cancel
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Ok
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Ok", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitleDocument
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleDocument", LocalizationManager.Culture);
            }
        }
        public static string PageTitleTask
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleTask", LocalizationManager.Culture);
            }
        }
        public static string PageTitleWorkflowTask
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleWorkflowTask", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Empty-value texts for form fields, one per field kind. Multivalues and Predefined also act
    /// as parents: MultivaluesResources and PredefinedResources in the Form.EmptyValues namespace
    /// hold keys that extend ..._EmptyValues_Multivalues and ..._EmptyValues_Predefined.
    /// </summary>
    public class EmptyValuesResources
    {
        public static string AccountProperty
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_AccountProperty", LocalizationManager.Culture);
            }
        }
        public static string ComboTooltip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_ComboTooltip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DateTime and String here are static string properties that share names with .NET types.
        /// Inside this class the simple names DateTime and String would resolve to these properties
        /// first, so code added here that needs the types must qualify them, for example
        /// System.DateTime.
        /// </summary>
        public static string DateTime
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_DateTime", LocalizationManager.Culture);
            }
        }
        public static string Duration
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Duration", LocalizationManager.Culture);
            }
        }
        public static string EnumProperty
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_EnumProperty", LocalizationManager.Culture);
            }
        }
        public static string InstanceProperty
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_InstanceProperty", LocalizationManager.Culture);
            }
        }
        public static string InstancePropertyTooltip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_InstancePropertyTooltip", LocalizationManager.Culture);
            }
        }
        public static string Integer
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Integer", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A single string for the Multivalues key. The per-kind variants for multi-value fields
        /// live in MultivaluesResources, under ..._EmptyValues_Multivalues_ followed by the kind
        /// name.
        /// </summary>
        public static string Multivalues
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues", LocalizationManager.Culture);
            }
        }
        public static string Predefined
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined", LocalizationManager.Culture);
            }
        }
        public static string Readonly
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Readonly", LocalizationManager.Culture);
            }
        }
        public static string String
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_String", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Form.ConfirmSendingLettersList
{
    /// <summary>
    /// Worked key: the namespace Form.ConfirmSendingLettersList, the class segment Disable and the
    /// property Msg give ..._Form_ConfirmSendingLettersList_Disable_Msg. Title follows the same
    /// path with _Title.
    /// </summary>
    public class DisableResources
    {
        public static string Msg
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable_Msg", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable_Title", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Mirrors DisableResources under the Enable segment, with Msg and Title keys ending in
    /// _Enable_Msg and _Enable_Title.
    /// </summary>
    public class EnableResources
    {
        public static string Msg
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Enable_Msg", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Enable_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Form.EmptyValues
{
    /// <summary>
    /// Has seven properties, one per value kind. Compared with EmptyValuesResources, it has no
    /// ComboTooltip, InstancePropertyTooltip, Multivalues, Predefined or Readonly key. A caller
    /// needing a multi-value text for those kinds therefore has no entry here to read.
    /// </summary>
    public class MultivaluesResources
    {
        public static string AccountProperty
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_AccountProperty", LocalizationManager.Culture);
            }
        }
        public static string DateTime
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_DateTime", LocalizationManager.Culture);
            }
        }
        public static string Duration
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_Duration", LocalizationManager.Culture);
            }
        }
        public static string EnumProperty
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_EnumProperty", LocalizationManager.Culture);
            }
        }
        public static string InstanceProperty
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_InstanceProperty", LocalizationManager.Culture);
            }
        }
        public static string Integer
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_Integer", LocalizationManager.Culture);
            }
        }
        public static string String
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_String", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Six keys under ..._EmptyValues_Predefined_. Each property name ends in EmptyText and names
    /// the item, task, subtask or work item field it belongs to.
    /// </summary>
    public class PredefinedResources
    {
        public static string ItemDescriptionEmptyText
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_ItemDescriptionEmptyText", LocalizationManager.Culture);
            }
        }
        public static string ItemTitleEmptyText
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_ItemTitleEmptyText", LocalizationManager.Culture);
            }
        }
        public static string SubtaskTitleEmptyText
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_SubtaskTitleEmptyText", LocalizationManager.Culture);
            }
        }
        public static string TaskDescriptionEmptyText
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_TaskDescriptionEmptyText", LocalizationManager.Culture);
            }
        }
        public static string TaskTitleEmptyText
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_TaskTitleEmptyText", LocalizationManager.Culture);
            }
        }
        public static string WorkItemTitleEmptyText
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_WorkItemTitleEmptyText", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Group
{
    /// <summary>
    /// In the Group namespace, ViewResources.Entity returns the string at ..._Group_View_Entity.
    /// The separate class Group.View.EntityResources below holds the keys that extend that same
    /// path, so the two classes share only a key prefix.
    /// </summary>
    public class ViewResources
    {
        public static string Entity
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Group.View
{
    /// <summary>
    /// The Group-module EntityResources, not the ExternalPages one. It has the same class name but
    /// a different namespace and prefix (..._Group_View_Entity_ versus
    /// ..._ExternalPages_View_Entity_). Its properties come in Title, SubTitle and Tip sets for
    /// Information, Parents, SubGroups and Users, plus a HelpTopicId.
    /// </summary>
    public class EntityResources
    {
        public static string HelpTopicId
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string InformationSubTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationSubTitle", LocalizationManager.Culture);
            }
        }
        public static string InformationTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        public static string InformationTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationTitle", LocalizationManager.Culture);
            }
        }
        public static string ParentsSubTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsSubTitle", LocalizationManager.Culture);
            }
        }
        public static string ParentsTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTip", LocalizationManager.Culture);
            }
        }
        public static string ParentsTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTitle", LocalizationManager.Culture);
            }
        }
        public static string SubGroupsSubTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsSubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Both the property name and its key spell Subgroups with a lowercase g, while
        /// SubGroupsSubTitle and SubGroupsTitle use a capital G. The literal must match the
        /// spelling of its resource entry, not that of its neighbours.
        /// </summary>
        public static string SubgroupsTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubgroupsTip", LocalizationManager.Culture);
            }
        }
        public static string SubGroupsTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsTitle", LocalizationManager.Culture);
            }
        }
        public static string UsersSubTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersSubTitle", LocalizationManager.Culture);
            }
        }
        public static string UsersTip
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Last entry of the Users set. As with every getter here, the call goes straight to
        /// LocalizationManager, and whatever it returns for a missing key or culture reaches the
        /// caller unchanged.
        /// </summary>
        public static string UsersTitle
        {
            get
            {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTitle", LocalizationManager.Culture);
            }
        }
    }
}
