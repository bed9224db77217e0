/*
 * Serves the localized texts of the filter builder's pickers, nine static properties keyed under
 * the FilterBuilder_Pickers prefix. Each getter resolves its text through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment of the read,
 * so there is no cached copy to refresh.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class PickersResources
    {
        public static string AccountEnum
        {
            get
            {
                // AccountEnum and Enum read separate keys, ..._Pickers_AccountEnum and
                // ..._Pickers_Enum, so each text is set on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_AccountEnum", LocalizationManager.Culture);
            }
        }
        
        public static string Boolean
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Boolean", LocalizationManager.Culture);
            }
        }
        
        public static string DateBetween
        {
            get
            {
                // DateBetween and NumberBetween share the Between tail but read distinct keys, as
                // do DateRange and DateWithinView.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween", LocalizationManager.Culture);
            }
        }
        
        public static string DateRange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange", LocalizationManager.Culture);
            }
        }
        
        public static string DateWithinView
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Enum and Boolean are allowed as property names because C# keywords are lowercase.
        /// Reached as PickersResources.Enum, they return text.
        /// </summary>
        public static string Enum
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Enum", LocalizationManager.Culture);
            }
        }

        public static string LoadingData
        {
            get
            {
                // LoadingData is read like the others, once per access with the current culture. A
                // caller that stores the returned string keeps the text of the culture at that
                // time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_LoadingData", LocalizationManager.Culture);
            }
        }

        public static string NumberBetween
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween", LocalizationManager.Culture);
            }
        }

        public static string ReferencePickValues
        {
            get
            {
                // ReferencePickValues is a separate entry from FilterBuilderResources.PickValues,
                // whose key lacks the Pickers segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_ReferencePickValues", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Stateless; every member is static.
        /// </summary>
        public PickersResources()
        {
        }
    }
}
