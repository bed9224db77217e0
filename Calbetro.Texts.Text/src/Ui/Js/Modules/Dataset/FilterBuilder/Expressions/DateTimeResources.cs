/*
 * Returns three localized strings from LocalizationManager's resource store, each looked up by a
 * fixed key with the culture current at the time of the read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions
{
    public class DateTimeResources
    {
        public static string Range
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Range",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Differs from DefaultResources.Val only in the DateTime versus Default segment of the
        /// key.
        /// </summary>
        public static string Val
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Val",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the prefix that WithinResources extends by one segment for each of its ten
        /// entries, so the parent text and its children sit side by side in the store.
        /// </summary>
        public static string Within
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within",
                    LocalizationManager.Culture);
            }
        }
    }
}
