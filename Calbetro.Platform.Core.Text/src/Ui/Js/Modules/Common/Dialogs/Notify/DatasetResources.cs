/*
 * Returns three culture-specific strings by passing a literal key and LocalizationManager.Culture
 * to LocalizationManager.ResourceManager.GetString on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class DatasetResources
    {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Create", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Unlike the Delete members of the neighbouring classes, this key ends in
        /// Dataset_DeleteConfiguration, so it reads its own entry in the resource store.
        /// </summary>
        public static string DeleteConfiguration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_DeleteConfiguration", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Edit", LocalizationManager.Culture); }
        }
    }
}
