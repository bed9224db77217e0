/*
 * Gives two localized texts, DateTime and Default, keyed under the FilterBuilder_Expressions
 * prefix and resolved with the current LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class ExpressionsResources
    {
        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Default works as an ordinary property name because C# reserves only the lowercase
        /// default keyword.
        /// </summary>
        public static string Default
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Stateless; both members are static.
        /// </summary>
        public ExpressionsResources()
        {
        }
    }
}
