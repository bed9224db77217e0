/*
 * Provides localized captions for the anchor, height and width settings of the item editor. Each
 * getter does its own lookup with no caching, so the text follows LocalizationManager.Culture at
 * the moment it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.ItemEditor {
    public class CommonSettingsResources {
        /// <summary>
        /// The key string, not the property name, drives the lookup, so editing the key needs a
        /// matching resource entry.
        /// </summary>
        public static string Anchor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Anchor", LocalizationManager.Culture);
            }
        }

        public static string Height {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Height", LocalizationManager.Culture);
            }
        }

        public static string Width {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Width", LocalizationManager.Culture);
            }
        }

    }

}
