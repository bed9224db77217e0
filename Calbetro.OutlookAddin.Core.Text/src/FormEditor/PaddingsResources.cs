/*
 * Supplies the captions for the four padding sides and a unit label. Each static property resolves
 * a key with the prefix ending in _Paddings_ against LocalizationManager.ResourceManager for the
 * culture current at the time of the read.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PaddingsResources {
        /// <summary>
        /// Key segment Bottom.
        /// </summary>
        public static string Bottom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Bottom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _Paddings_Left, distinct from AlignmentResources.Left.
        /// </summary>
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Left", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Px, taken from the same localized table as the side names.
        /// </summary>
        public static string Px {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Px", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _Paddings_Right, distinct from AlignmentResources.Right.
        /// </summary>
        public static string Right {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Right", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Top.
        /// </summary>
        public static string Top {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Top", LocalizationManager.Culture);
            }
        }
    }
}
