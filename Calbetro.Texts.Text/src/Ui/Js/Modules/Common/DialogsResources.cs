/*
 * Gives the Common module's dialog texts as read-only static string properties. Each property
 * passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Nothing is stored or cached, so each read does a
 * fresh lookup. The text therefore follows whatever culture LocalizationManager holds at the
 * moment of that read, and reads in different cultures can alternate freely.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common
{
    /// <summary>
    /// Only static members are declared, so callers read texts through the type name, as in
    /// DialogsResources.Ok. An instance would carry no data of its own.
    /// </summary>
    public class DialogsResources
    {
        public static string Alert
        {
            get
            {
                // Each key is the namespace with its dots turned into underscores, then the
                // segment Common_Dialogs, then the property name. For Alert that yields the
                // literal below. Renaming the property does not rename the key. The compiler
                // cannot catch a key that no resource entry carries, so a property and its entry
                // must be kept in step by hand.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert", LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                // Culture is read on every call rather than captured once. If
                // LocalizationManager.Culture changes between two reads of Cancel, the second read
                // asks for the new culture's text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Captions
        {
            get
            {
                // The plural name changes nothing in the lookup. Captions still asks for one entry
                // by one key and returns a single string, as Tooltips does further down.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions", LocalizationManager.Culture);
            }
        }

        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Clear", LocalizationManager.Culture);
            }
        }

        public static string ClientDataSaved
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ClientDataSaved", LocalizationManager.Culture);
            }
        }

        public static string ConfirmDelete
        {
            get
            {
                // ConfirmDelete and the later RemoveConfirm use separate keys, so their texts are
                // stored and translated independently even if they read alike.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ConfirmDelete", LocalizationManager.Culture);
            }
        }

        public static string CreateRelatedGroupChooser
        {
            get
            {
                // CreateRelatedGroupChooser and MoveItemGroupChooser differ only in the last key
                // segment, so each chooser keeps its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser", LocalizationManager.Culture);
            }
        }

        public static string DatasetList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList", LocalizationManager.Culture);
            }
        }

        public static string Exit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Exit", LocalizationManager.Culture);
            }
        }

        public static string Finish
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Finish", LocalizationManager.Culture);
            }
        }

        public static string MainForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MainForm", LocalizationManager.Culture);
            }
        }

        public static string MoveItemGroupChooser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser", LocalizationManager.Culture);
            }
        }

        public static string Next
        {
            get
            {
                // Next and Previous are separate entries. Changing one wording leaves the other
                // untouched.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Next", LocalizationManager.Culture);
            }
        }

        public static string No
        {
            get
            {
                // No and Yes, like Ok and Cancel, are each looked up independently; nothing here
                // ties a pair of button texts together.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_No", LocalizationManager.Culture);
            }
        }

        public static string Notify
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify", LocalizationManager.Culture);
            }
        }

        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Ok", LocalizationManager.Culture);
            }
        }

        public static string OperationIsRunning
        {
            get
            {
                // The whole property name, OperationIsRunning, forms the last key segment, so the
                // entry name must match it letter for letter.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_OperationIsRunning", LocalizationManager.Culture);
            }
        }

        public static string Previous
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Previous", LocalizationManager.Culture);
            }
        }

        public static string RemoveConfirm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }

        public static string RequiredTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RequiredTitle", LocalizationManager.Culture);
            }
        }

        public static string SaveDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog", LocalizationManager.Culture);
            }
        }

        public static string Tooltips
        {
            get
            {
                // Tooltips resolves through the same path as every other property here: the fixed
                // key plus the current LocalizationManager.Culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips", LocalizationManager.Culture);
            }
        }

        public static string UnsavedData
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                // Yes closes the set. Adding a text means adding a property with a key built the
                // same way, and a matching entry in the resources
                // LocalizationManager.ResourceManager reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Yes", LocalizationManager.Culture);
            }
        }
    }
}
