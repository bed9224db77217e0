/*
 * Static properties fetch localized strings by literal keys from
 * LocalizationManager.ResourceManager, each read in the culture LocalizationManager.Culture holds
 * at that moment. No text is kept between reads, and no property depends on another.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.DefaultForm {
    /// <summary>
    /// Form action captions. Keys append the property name to
    /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_", which is the key of
    /// DefaultFormResources.Actions plus an underscore.
    /// </summary>
    public class ActionsResources {

        /// <summary>
        /// Cancel here and MessagesResources.Cancel live under different keys, Actions_Cancel and
        /// Messages_Cancel, so they can be worded differently.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone", LocalizationManager.Culture);
            }
        }

        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Create", LocalizationManager.Culture);
            }
        }

        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Edit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RevertChanges and SaveChanges are separate entries, and each is read only under its own
        /// key.
        /// </summary>
        public static string RevertChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_RevertChanges", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// As with the other properties, the literal decides the lookup, so renaming SaveChanges
        /// alone would leave it reading the same entry.
        /// </summary>
        public static string SaveChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_SaveChanges", LocalizationManager.Culture);
            }
        }
    }
}
