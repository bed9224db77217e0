/*
 * Provides the text for the filter builder's value pickers, one static property per picker. Each
 * is looked up through LocalizationManager.ResourceManager with LocalizationManager.Culture at the
 * time of reading. Keys share the prefix FilterBuilder_Pickers_ and end in the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PickersResources {
        
        
        public static string AccountEnum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_AccountEnum", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Within this class the name Boolean refers to this property rather than System.Boolean,
        /// because member lookup finds it before the imported System namespace.
        /// </summary>
        public static string Boolean {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Boolean", LocalizationManager.Culture);
            }
        }
        
        public static string DateBetween {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween", LocalizationManager.Culture);
            }
        }
        
        public static string DateRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange", LocalizationManager.Culture);
            }
        }
        
        public static string DateWithinView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Enum likewise hides System.Enum inside this class, so code here that needs the type must
        /// write System.Enum.
        /// </summary>
        public static string Enum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Enum", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoadingData sits beside the picker names under the same Pickers prefix and is read the
        /// same way.
        /// </summary>
        public static string LoadingData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_LoadingData", LocalizationManager.Culture);
            }
        }
        
        public static string NumberBetween {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The two literals join into one key ending in Pickers_ReferencePickValues. This is a
        /// different entry from FilterBuilderResources.PickValues.
        /// </summary>
        public static string ReferencePickValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_ReferencePickV" +
                        "alues", LocalizationManager.Culture);
            }
        }
    }
}
