using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WWorkflowViewerResources
    {
        /// <summary>
        /// Загружается...
        /// </summary>
        public static string LoadingMask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_LoadingMask", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Шаги: Подсказывает пользователю, что нужно распечатать изображение, ему нужно навести указатель мыши на нужное изображение, и в выпадающем меню выбрать функцию печать.
        /// </summary>
        public static string PrintTitle
        {
            // The stored PrintTitle and SaveFileTitle texts are instructions for the user, not
            // short captions, so the layout has to leave room for longer text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Печать
        /// </summary>
        public static string PrintWorkflow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintWorkflow", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Шаги: Подсказывает пользователю, как сохранить файл, ему нужно навести указатель мыши на нужное ему изображение и в выпадающем меню выбрать функцию сохранить.
        /// </summary>
        public static string SaveFileTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveFileTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Сохранение исходного изображения
        /// </summary>
        public static string SaveImage
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveImage", LocalizationManager.Culture); }
        }
    }
}
