/*
 * Supplies localized strings for the Common toolbar actions. ActionsResources returns one string
 * for each of nine actions, from Delete to SaveAndClose, and the nested Actions namespace holds
 * one class per action with its TipTitle and TipDescription. Each class name is the property name
 * plus Resources, and each tooltip key is the label key with a suffix. Every getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture when read, so a
 * culture change applies on the next access and nothing is held between calls.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    /// <summary>
    /// These class and property names repeat those in the Cmwusers and Cmwworkspaces namespaces,
    /// and only the Common segment in each key keeps the strings apart.
    /// </summary>
    public class ActionsResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete
        public static string Delete
        {
            // Its key, ending Actions_Delete, is the prefix of both DeleteResources keys below.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit
        public static string Edit
        {
            // This is the label key for Edit, and EditResources appends _TipDescription and
            // _TipTitle to it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List
        public static string List
        {
            // Label for List, whose tooltip strings come from ListResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move
        public static string Move
        {
            // Label for Move; MoveResources holds the matching tooltip pair.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications
        public static string Notifications
        {
            // Label for Notifications. Its tooltip pair lives in NotificationsResources, not in
            // NotificationsGroupResources, whose keys use a NotificationsGroup segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign
        public static string Reassign
        {
            // Reassign and ReassignCurrentSubtask are separate keys, and the second is not built
            // from the first, so each is looked up on its own.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask
        public static string ReassignCurrentSubtask
        {
            // Label for ReassignCurrentSubtask, paired with ReassignCurrentSubtaskResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save
        public static string Save
        {
            // Save and SaveAndClose also have independent keys; the shared Save prefix has no
            // effect on the lookup.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose
        public static string SaveAndClose
        {
            // Label for SaveAndClose, paired with SaveAndCloseResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// This class sits in the Actions namespace named after the outer class stem, so
    /// Common.Actions.DeleteResources and Common.ActionsResources.Delete share one key prefix.
    /// </summary>
    public class DeleteResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipDescription
        public static string TipDescription
        {
            // Tooltip description for Delete, keyed as the Delete label key plus _TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipTitle
        public static string TipTitle
        {
            // Tooltip title for Delete, looked up separately from the description using the
            // culture value read at that moment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip strings for the Edit action, keyed off ActionsResources.Edit.
    /// </summary>
    public class EditResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipDescription
        public static string TipDescription
        {
            // Each read performs a fresh lookup, so callers that show the tooltip more than once
            // get the string for whatever culture is current each time.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip strings for the List action, keyed off ActionsResources.List.
    /// </summary>
    public class ListResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipDescription
        public static string TipDescription
        {
            // The lookup uses a literal key, so a mistyped suffix compiles and only shows up when
            // the string is read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip pair for Move, keyed off ActionsResources.Move.
    /// </summary>
    public class MoveResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipTitle
        public static string TipTitle
        {
            // Title for Move, fetched by a lookup separate from its description.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip pair for the Notifications action. It shares a name stem with
    /// NotificationsGroupResources but uses a different key segment, so the strings are separate.
    /// </summary>
    public class NotificationsResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipTitle
        public static string TipTitle
        {
            // Title half of the Notifications pair; like every getter here, it reads
            // LocalizationManager.Culture at call time.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip pair for Reassign, whose keys extend only the Reassign label key.
    /// </summary>
    public class ReassignResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipDescription
        public static string TipDescription
        {
            // Description for Reassign. Changing Reassign's label key would require changing this
            // key too, to keep the grouping.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip pair for ReassignCurrentSubtask. Its keys start with the full ReassignCurrentSubtask
    /// segment, so they never collide with the Reassign tooltip keys.
    /// </summary>
    public class ReassignCurrentSubtaskResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipTitle
        public static string TipTitle
        {
            // Title for ReassignCurrentSubtask; the key repeats the label key in full before
            // _TipTitle.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip pair for Save.
    /// </summary>
    public class SaveResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipDescription
        public static string TipDescription
        {
            // Description for Save, keyed as the Save label key with _TipDescription appended.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    /// <summary>
    /// Tooltip pair for SaveAndClose, kept apart from SaveResources by the SaveAndClose key
    /// segment.
    /// </summary>
    public class SaveAndCloseResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipTitle
        public static string TipTitle
        {
            // The class name SaveAndCloseResources and the property TipTitle map one to one onto
            // the key's last two segments, which is the rule to follow when adding another action
            // here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
