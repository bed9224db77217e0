/*
 * Supplies the dataset builder's localized notification texts. Each text is resolved afresh
 * through LocalizationManager.ResourceManager with the culture current at the time of the read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class NotifyResources
    {
        /// <summary>
        /// The key ends in ExistedField exactly as spelled here, and the string must agree with the
        /// resource entry for the lookup to find it.
        /// </summary>
        public static string ExistedField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_ExistedField", LocalizationManager.Culture);
            }
        }

        public static string FilterAdded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterAdded", LocalizationManager.Culture);
            }
        }

        public static string FilterDelete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterDelete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No state; all members are static.
        /// </summary>
        public NotifyResources()
        {
        }
    }
}
