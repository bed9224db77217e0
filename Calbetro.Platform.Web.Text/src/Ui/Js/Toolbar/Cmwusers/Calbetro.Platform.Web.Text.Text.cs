/*
 * Exposes toolbar text as static string properties, grouped by namespace into a Cmwusers section,
 * a Cmwworkspaces section and a shared Common section. Every getter passes one fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns that
 * result as is, so all classes share one resource store and one current culture and hold no state
 * of their own. A property in a parent namespace and the tooltip class named after it one
 * namespace deeper share a key prefix; for instance Common.ManageResources.Defertask pairs with
 * Common.Manage.DefertaskResources. No call order is required, because each read is a separate
 * lookup.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwusers
{
    /// <summary>
    /// Every key in this file follows one rule: the namespace with its dots turned into
    /// underscores, then the class name without its "Resources" suffix, then the property name. For
    /// example, namespace "Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwusers" with class
    /// "Actions" and property "Delete" gives
    /// "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete". The key is a
    /// plain string literal, so renaming a class, property or namespace leaves it unchanged and no
    /// compile error flags the mismatch. Keep names and keys in step by hand.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// LocalizationManager.Culture is read on every access rather than stored, so if the
        /// culture changes between two reads, the second read asks for the new culture; these
        /// classes keep no copy of the string.
        /// </summary>
        public static string Delete
        {
            get
            {
                // The literal passed here is also the leading part of the two keys in
                // Cmwusers.Actions.DeleteResources, which add _TipDescription and _TipTitle to it,
                // so editing this literal alone breaks that shared prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Same lookup as Delete with Edit as the last key segment; its tooltip pair lives in
        /// Cmwusers.Actions.EditResources with keys ending Actions_Edit_TipTitle and
        /// Actions_Edit_TipDescription.
        /// </summary>
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// The class name without its suffix is New and the property is also New, so the key ends in
    /// the doubled segment New_New, as the key rule requires. A second class named NewResources
    /// exists in Cmwusers.New, so code importing both namespaces must qualify the name or get an
    /// ambiguous reference error.
    /// </summary>
    public class NewResources
    {
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Holds one entry; its tooltip class sits in the namespace Cmwusers.View, whose last segment
    /// is this class's name without the Resources suffix.
    /// </summary>
    public class ViewResources
    {
        /// <summary>
        /// The key keeps the property's exact casing, Showgroups with a lowercase g, so changing
        /// the casing of the property means changing the literal and the resource entry in step.
        /// </summary>
        public static string Showgroups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions
{
    /// <summary>
    /// Tooltip pair for Cmwusers.ActionsResources.Delete; being one namespace deeper, its class
    /// name Delete becomes the segment after Actions, so each key is the parent key plus
    /// _TipDescription or _TipTitle.
    /// </summary>
    public class DeleteResources
    {
        /// <summary>
        /// Trace: namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions gives
        /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions, DeleteResources gives
        /// Delete, and the property adds TipDescription.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Differs from TipDescription only in the last key segment; the two getters are otherwise
        /// identical, so swapping the literals would silently swap the texts.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Mirrors DeleteResources with Edit as the segment; at run time only the key literals tell
    /// these two classes apart.
    /// </summary>
    public class EditResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.New
{
    /// <summary>
    /// Its keys begin with Cmwusers_New_New, which is the complete key of
    /// Cmwusers.NewResources.New, because the namespace ends in New and this class name without its
    /// suffix is New again.
    /// </summary>
    public class NewResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Trace: Cmwusers.New plus class New plus property TipTitle gives the key ending
        /// Cmwusers_New_New_TipTitle.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.View
{
    /// <summary>
    /// Tooltip pair for ViewResources.Showgroups; the View segment comes from this namespace, not
    /// from a property, and Showgroups keeps its lowercase g in both keys.
    /// </summary>
    public class ShowgroupsResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A tooltip title for the same entry as TipDescription above; both read the culture at
        /// call time, so they always resolve against the same culture only if it does not change
        /// between the two reads.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces
{
    /// <summary>
    /// Same shape as Cmwusers.ActionsResources, but every key carries Cmwworkspaces in place of
    /// Cmwusers; copying a property from one section to the other without changing that segment
    /// makes both return the same text.
    /// </summary>
    public class ActionsResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// An entry with no counterpart in Cmwusers.ActionsResources; its tooltip pair is in
        /// Cmwworkspaces.Actions.ListworkspacesResources, and the lowercase w in Listworkspaces
        /// must stay the same in all three keys.
        /// </summary>
        public static string Listworkspaces
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Holds two entries, FromTpl and New, each with its own tooltip class in Cmwworkspaces.New;
    /// this is one of several classes named NewResources, so references to it from outside this
    /// namespace need the full name.
    /// </summary>
    public class NewResources
    {
        /// <summary>
        /// FromTpl keeps its mixed casing in this key and in both keys of
        /// Cmwworkspaces.New.FromTplResources; a change here must be copied there to keep the
        /// shared prefix.
        /// </summary>
        public static string FromTpl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl", LocalizationManager.Culture);
            }
        }
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions
{
    /// <summary>
    /// Tooltip pair for Cmwworkspaces.ActionsResources.Delete; compare with
    /// Cmwusers.Actions.DeleteResources, which has the same members and differs only in the
    /// Cmwworkspaces key segment.
    /// </summary>
    public class DeleteResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Trace: Cmwworkspaces.Actions plus Delete plus TipTitle gives the key ending
        /// Cmwworkspaces_Actions_Delete_TipTitle.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for Cmwworkspaces.ActionsResources.Edit; the key prefix
    /// Cmwworkspaces_Actions_Edit matches that property's full key.
    /// </summary>
    public class EditResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for Cmwworkspaces.ActionsResources.Listworkspaces; the class name without its
    /// suffix gives the segment Listworkspaces, exactly as the parent property spells it.
    /// </summary>
    public class ListworkspacesResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Ends in Listworkspaces_TipTitle; like every getter here it takes no argument, so any
        /// per-item wording has to be applied by the caller to the returned string.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.New
{
    /// <summary>
    /// Tooltip pair for Cmwworkspaces.NewResources.FromTpl; its keys extend
    /// Cmwworkspaces_New_FromTpl with _TipDescription or _TipTitle.
    /// </summary>
    public class FromTplResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Its keys start with Cmwworkspaces_New_New, the full key of Cmwworkspaces.NewResources.New,
    /// for the same reason as Cmwusers.New.NewResources: the namespace and the trimmed class name
    /// are both New.
    /// </summary>
    public class NewResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Trace: Cmwworkspaces.New plus New plus TipTitle gives the key ending
        /// Cmwworkspaces_New_New_TipTitle.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common
{
    /// <summary>
    /// Shared section with nine entries, and for each one Common.Actions holds a class with the
    /// same name plus Resources that carries its tooltip pair.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// Its key ends Common_Actions_Delete, so it never collides with the Cmwusers or
        /// Cmwworkspaces Delete keys even though the class and property names are the same.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Trace: Common namespace, class Actions, property List gives the key ending
        /// Common_Actions_List, and Common.Actions.ListResources extends it with _TipTitle and
        /// _TipDescription.
        /// </summary>
        public static string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List", LocalizationManager.Culture);
            }
        }
        public static string Move
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Distinct from NotificationsGroupResources further down: this key uses the segment
        /// Actions_Notifications, while that class uses NotificationsGroup, so the two never
        /// resolve to the same entry.
        /// </summary>
        public static string Notifications
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications", LocalizationManager.Culture);
            }
        }
        public static string Reassign
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Shares the leading text Reassign with the property above but is a separate key ending
        /// ReassignCurrentSubtask; editing one literal must leave the other untouched.
        /// </summary>
        public static string ReassignCurrentSubtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask", LocalizationManager.Culture);
            }
        }
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key segment SaveAndClose is a single segment with no underscores, since only
        /// namespace dots and the class/property boundaries turn into underscores.
        /// </summary>
        public static string SaveAndClose
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// One entry, ExportWord, whose tooltip pair is in Common.ExportGroup.ExportWordResources; the
    /// Group suffix stays in the key because only the Resources suffix is removed.
    /// </summary>
    public class ExportGroupResources
    {
        public static string ExportWord
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// The class name without its suffix and the property are both Help, so the key ends Help_Help;
    /// a second HelpResources class in Common.Help extends that key with the tooltip suffixes.
    /// </summary>
    public class HelpResources
    {
        public static string Help
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Four task entries, each with a tooltip class in Common.Manage; the property names use a
    /// lowercase second word, as in Completetask, and the keys copy that casing exactly.
    /// </summary>
    public class ManageResources
    {
        public static string Completetask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Trace: Common.Manage plus Defertask gives the key ending Common_Manage_Defertask, which
        /// Common.Manage.DefertaskResources extends with _TipTitle and _TipDescription.
        /// </summary>
        public static string Defertask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask", LocalizationManager.Culture);
            }
        }
        public static string Resolvetask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask", LocalizationManager.Culture);
            }
        }
        public static string Starttask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Keys here use the segment ManageItem with a capital I, so they stay apart from
    /// ManageResources even where the entries look alike, such as Resolveitem next to Resolvetask.
    /// </summary>
    public class ManageItemResources
    {
        public static string Resolveitem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Seven entries, each with a tooltip class in Common.New named after it; New yields the
    /// doubled Common_New_New key that Common.New.NewResources extends.
    /// </summary>
    public class NewResources
    {
        public static string Clone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ContextNew is the one entry in this class whose tooltip class also carries a menu item
        /// text and separate multi-container title and description.
        /// </summary>
        public static string ContextNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew", LocalizationManager.Culture);
            }
        }
        public static string CreateRelatedItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem", LocalizationManager.Culture);
            }
        }
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_New", LocalizationManager.Culture);
            }
        }
        public static string Newitem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem", LocalizationManager.Culture);
            }
        }
        public static string Newobject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject", LocalizationManager.Culture);
            }
        }
        public static string Newtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Three entries, Follow, Managefollow and Unfollow, all under the key segment
    /// NotificationsGroup; the text chosen for a given state is left to the caller, since each
    /// getter only returns its one fixed key.
    /// </summary>
    public class NotificationsGroupResources
    {
        public static string Follow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow", LocalizationManager.Culture);
            }
        }
        public static string Managefollow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow", LocalizationManager.Culture);
            }
        }
        public static string Unfollow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Two entries under the segment RecurrenceGroup; EditRecurrence keeps its capital R in the
    /// middle of the key.
    /// </summary>
    public class RecurrenceGroupResources
    {
        public static string EditRecurrence
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence", LocalizationManager.Culture);
            }
        }
        public static string Recurrence
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Two entries under the segment Tools; Addsubtask is spelled with a lowercase s both in the
    /// property and in its key.
    /// </summary>
    public class ToolsResources
    {
        public static string Addsubtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask", LocalizationManager.Culture);
            }
        }
        public static string OtherTools
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    /// <summary>
    /// Tooltip pairs for the shared Common.ActionsResources entries start here; each class name
    /// without Resources equals one property name there, and the pair of keys extends that
    /// property's key.
    /// </summary>
    public class DeleteResources
    {
        /// <summary>
        /// Trace: Common.Actions plus Delete plus TipDescription gives the key ending
        /// Common_Actions_Delete_TipDescription.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    public class EditResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for Common.ActionsResources.List; its prefix Common_Actions_List must stay
    /// equal to that property's key for the pairing to hold.
    /// </summary>
    public class ListResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    public class MoveResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for Common.ActionsResources.Notifications, not for NotificationsGroupResources;
    /// its keys carry Actions_Notifications.
    /// </summary>
    public class NotificationsResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    public class ReassignResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for ReassignCurrentSubtask; kept apart from ReassignResources only by the full
    /// segment in the key.
    /// </summary>
    public class ReassignCurrentSubtaskResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    public class SaveResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for SaveAndClose; the keys end SaveAndClose_TipDescription and
    /// SaveAndClose_TipTitle, separate from the Save keys above even though both start with Save.
    /// </summary>
    public class SaveAndCloseResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.ExportGroup
{
    /// <summary>
    /// Tooltip pair for Common.ExportGroupResources.ExportWord; keys extend
    /// Common_ExportGroup_ExportWord.
    /// </summary>
    public class ExportWordResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.Help
{
    /// <summary>
    /// Its keys begin Common_Help_Help, because the namespace ends in Help and the class name
    /// without its suffix is Help, giving the full key of Common.HelpResources.Help as the prefix.
    /// </summary>
    public class HelpResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.Manage
{
    /// <summary>
    /// First of four tooltip classes for Common.ManageResources; each class here lines up with one
    /// property there by name, Completetask with Completetask and so on.
    /// </summary>
    public class CompletetaskResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    public class DefertaskResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Trace: Common.Manage plus Resolvetask plus TipTitle gives the key ending
    /// Common_Manage_Resolvetask_TipTitle.
    /// </summary>
    public class ResolvetaskResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    public class StarttaskResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.ManageItem
{
    /// <summary>
    /// Tooltip pair for Common.ManageItemResources.Resolveitem; its keys use ManageItem and
    /// Resolveitem, not Manage and Resolvetask.
    /// </summary>
    public class ResolveitemResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.New
{
    /// <summary>
    /// First of the tooltip classes for Common.NewResources; its keys extend Common_New_Clone.
    /// </summary>
    public class CloneResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Besides the usual pair, holds a menu item text and MultiContainer variants of the title and
    /// description; the getters take no arguments, so choosing between the plain and MultiContainer
    /// variants is done by the caller.
    /// </summary>
    public class ContextNewResources
    {
        public static string MenuItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_MenuItem", LocalizationManager.Culture);
            }
        }
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key suffix TipDescriptionMultiContainer is one segment, so it is a separate entry
        /// from TipDescription and never shares its text unless the resource data gives both the
        /// same value.
        /// </summary>
        public static string TipDescriptionMultiContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescriptionMultiContainer", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitle", LocalizationManager.Culture);
            }
        }
        public static string TipTitleMultiContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitleMultiContainer", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Holds a CreateMenuItem text as well as the tooltip pair; all three keys extend
    /// Common_New_CreateRelatedItem.
    /// </summary>
    public class CreateRelatedItemResources
    {
        public static string CreateMenuItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_CreateMenuItem", LocalizationManager.Culture);
            }
        }
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Its keys begin Common_New_New, the full key of Common.NewResources.New, by the same doubling
    /// seen in the Cmwusers and Cmwworkspaces New namespaces.
    /// </summary>
    public class NewResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for Common.NewResources.Newitem; the lowercase i carries into both keys.
    /// </summary>
    public class NewitemResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Tooltip pair for Common.NewResources.Newobject; keys end Newobject_TipDescription and
    /// Newobject_TipTitle.
    /// </summary>
    public class NewobjectResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    /// Last tooltip class for Common.NewResources, pairing with Newtask; its keys extend
    /// Common_New_Newtask.
    /// </summary>
    public class NewtaskResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like every getter in these classes, a fresh lookup runs on each read with the culture
        /// current at that moment, so callers who need a fixed text should read it once and keep
        /// the returned string.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
