/*
 * Holds the localized texts for the filter builder's functions, eleven static properties in all.
 * Each property passes its own key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read. The keys extend
 * FilterBuilderResources.Functions's key with the member name. Nothing is cached, so each text
 * follows the culture current when it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class FunctionsResources
    {
        public static string Between
        {
            get
            {
                // For example, Between reads ..._FilterBuilder_Functions_Between. It is unrelated
                // to PickersResources.DateBetween and NumberBetween, which sit under the Pickers
                // prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Between", LocalizationManager.Culture);
            }
        }

        public static string Empty
        {
            get
            {
                // The property Empty is a localized text, not string.Empty;
                // FunctionsResources.Empty returns whatever the resource lookup yields.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Empty", LocalizationManager.Culture);
            }
        }

        public static string Greater
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Greater", LocalizationManager.Culture);
            }
        }
        
        public static string Is
        {
            get
            {
                // Is, Isin, Isnot and Isnotin each read a separate key, and the lowercase tails of
                // the names match the key segments exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Is", LocalizationManager.Culture);
            }
        }

        public static string Isin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isin", LocalizationManager.Culture);
            }
        }
        
        public static string Isnot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isnot", LocalizationManager.Culture);
            }
        }
        
        public static string Isnotin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isnotin", LocalizationManager.Culture);
            }
        }

        public static string Less
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Less", LocalizationManager.Culture);
            }
        }

        public static string Notempty
        {
            get
            {
                // Notempty and Empty are independent entries, so changing one text leaves the
                // other unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Notempty", LocalizationManager.Culture);
            }
        }

        public static string Range
        {
            get
            {
                // Range has its own key here, distinct from PickersResources.DateRange under the
                // Pickers prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Range", LocalizationManager.Culture);
            }
        }

        public static string Within
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Within", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No state; all members are static.
        /// </summary>
        public FunctionsResources()
        {
        }
    }
}
