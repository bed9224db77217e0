/*
 * Exposes message strings as static read-only properties. Every getter passes a fixed key and
 * LocalizationManager.Culture to the shared LocalizationManager.ResourceManager.GetString, so
 * nothing is cached here and each read reflects the culture in effect at that moment. Keys follow
 * one pattern: the namespace with dots turned into underscores, then the group Messages, then the
 * property name. For example, FieldIsRequired reads the entry ending in Messages_FieldIsRequired.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class MessagesResources {
        
        /// <summary>
        /// The key is a string literal, not built from the property name at run time. Renaming this
        /// property leaves the lookup unchanged, while changing the literal means the resource
        /// entry must be renamed too; the compiler checks neither against the resource store.
        /// </summary>
        public static string DuplicateMultivalueField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_DuplicateMultivalueField", LocalizationManager.Culture);
            }
        }
        
        public static string ErrorAddingLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ErrorAddingLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FavoritesAdd, FavoritesEdit and FavoritesRemoved are three separate entries with no
        /// shared root, so each needs its own translation; nothing in this class falls back from
        /// one to a sibling.
        /// </summary>
        public static string FavoritesAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_FavoritesAdd", LocalizationManager.Culture);
            }
        }
        
        public static string FavoritesEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_FavoritesEdit", LocalizationManager.Culture);
            }
        }
        
        public static string FavoritesRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_FavoritesRemoved", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FieldIsRequired and TitleFieldIsRequired are distinct keys, and the second does not
        /// reuse the first, so rewording one leaves the other as it was.
        /// </summary>
        public static string FieldIsRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_FieldIsRequired", LocalizationManager.Culture);
            }
        }
        
        public static string FieldsNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_FieldsNotValid", LocalizationManager.Culture);
            }
        }
        
        public static string ItemIsFollowed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ItemIsFollowed", LocalizationManager.Culture);
            }
        }
        
        public static string ItemIsUnfollowed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ItemIsUnfollowed", LocalizationManager.Culture);
            }
        }
        
        public static string ItemNotAccessible {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ItemNotAccessible", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MaxNumberText, MinNumberText and NanNumberText return whatever text the store holds.
        /// This class does no formatting, so if the stored text holds placeholders, filling them is
        /// up to the caller.
        /// </summary>
        public static string MaxNumberText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_MaxNumberText", LocalizationManager.Culture);
            }
        }
        
        public static string MinNumberText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_MinNumberText", LocalizationManager.Culture);
            }
        }
        
        public static string MultivalueFieldIsEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_MultivalueFieldIsEmpty", LocalizationManager.Culture);
            }
        }
        
        public static string NanNumberText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_NanNumberText", LocalizationManager.Culture);
            }
        }
        
        public static string NoAvailableContainers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_NoAvailableContainers", LocalizationManager.Culture);
            }
        }
        
        public static string NoRelatedItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_NoRelatedItems", LocalizationManager.Culture);
            }
        }
        
        public static string NoResolutions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_NoResolutions", LocalizationManager.Culture);
            }
        }
        
        public static string NoRightsForItemCreation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_NoRightsForItemCreation", LocalizationManager.Culture);
            }
        }
        
        public static string NoTrackerLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_NoTrackerLicense", LocalizationManager.Culture);
            }
        }
        
        public static string TitleFieldIsRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_TitleFieldIsRequired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TestingResources also has a Tracker property, but the two read different entries because
        /// the group segment differs (Messages_Tracker versus Testing_Tracker), so they can be
        /// translated independently.
        /// </summary>
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_Tracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Members here are kept in alphabetical order by name, from DuplicateMultivalueField to
        /// ValidatorMessages; a new property placed to match keeps that order.
        /// </summary>
        public static string ValidatorMessages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages", LocalizationManager.Culture);
            }
        }
    }
}
