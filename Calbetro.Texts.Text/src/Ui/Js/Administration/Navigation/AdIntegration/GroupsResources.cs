/*
 * Exposes the text for a groups screen as static string properties, each resolved on every read by
 * passing a fixed resource key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Nothing is cached here, so the returned text
 * follows whatever culture LocalizationManager holds at the moment of the call. Every key follows
 * one pattern: the namespace with dots turned into underscores, then the class name without its
 * Resources suffix, then the property name. For Cancel that gives
 * ...Navigation_AdIntegration_Groups_Cancel.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class GroupsResources
    {
        public static string Cancel
        {
            get
            {
                // The key literal decides which entry is read, not the property name. Renaming
                // Cancel leaves the lookup unchanged, while editing the string points it at a
                // different entry.
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Cancel",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Count returns the raw entry for its key; this class inserts no number into the text.
        /// </summary>
        public static string Count
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Count",
                        LocalizationManager.Culture);
            }
        }

        public static string GroupColumn
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_GroupColumn",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HelpTopicId goes through the same culture-aware lookup as the visible labels, so it can
        /// resolve to a different value for each culture that has its own entry.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_HelpTopicId",
                        LocalizationManager.Culture);
            }
        }

        public static string LdapIdColumn
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_LdapIdColumn",
                        LocalizationManager.Culture);
            }
        }

        public static string LoadingMask
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_LoadingMask",
                        LocalizationManager.Culture);
            }
        }

        public static string MembersColumn
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_MembersColumn",
                        LocalizationManager.Culture);
            }
        }

        public static string Save
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Save",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SaveAndSync has a key of its own rather than combining the Save entry with other text.
        /// </summary>
        public static string SaveAndSync
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_SaveAndSync",
                        LocalizationManager.Culture);
            }
        }

        public static string SelectedColumn
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_SelectedColumn",
                        LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Subtitle",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Two reads in a row can return different strings if LocalizationManager.Culture changes
        /// between them, because the culture is read anew on each access.
        /// </summary>
        public static string Title
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Title",
                        LocalizationManager.Culture);
            }
        }
    }
}
