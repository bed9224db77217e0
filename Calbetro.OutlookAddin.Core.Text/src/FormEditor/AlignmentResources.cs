/*
 * Serves three alignment captions as static properties. Each getter looks up one fixed key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture every time it is read, so
 * the text follows whatever culture is current at that moment.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AlignmentResources {
        /// <summary>
        /// The key ends in _Alignment_Horizontal, which keeps it apart from the Horizontal keys of
        /// LayoutResources and SizePolicyResources.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Alignment_Horizontal", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is a string literal, so renaming this property leaves the lookup unchanged.
        /// </summary>
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Alignment_Left", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key differs from the Left key only in its last segment.
        /// </summary>
        public static string Right {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Alignment_Right", LocalizationManager.Culture);
            }
        }
    }
}
