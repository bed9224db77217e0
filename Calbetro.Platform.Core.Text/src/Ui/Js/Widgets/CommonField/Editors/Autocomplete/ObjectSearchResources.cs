namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors.Autocomplete {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ObjectSearchResources {
        
        /// <summary>
        /// Joined key ends in "..._Autocomplete_ObjectSearch_Title", separate from
        /// WObjectSearchResources.Title.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomple" +
                        "te_ObjectSearch_Title", LocalizationManager.Culture);
            }
        }
    }
}
