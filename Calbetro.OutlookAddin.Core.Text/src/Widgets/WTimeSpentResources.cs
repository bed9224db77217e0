/*
 * Supplies localized texts as static properties. Each getter looks up a fixed key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every access. The key is
 * the namespace with underscores, then WTimeSpent, then the property name.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WTimeSpentResources
    {
        /// <summary>
        /// Комментарий
        /// </summary>
        public static string Comment
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ______________________
        /// </summary>
        public static string CommentsSeparator
        {
            // The separator text is returned as stored; this code adds no line breaks around it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_CommentsSeparator", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Редактирование записи
        /// </summary>
        public static string Edittitle
        {
            // Edittitle and Removetitle keep a lower-case t in both the property and the key. The
            // literal decides the lookup.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Edittitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Учёт затраченного времени
        /// </summary>
        public static string Form
        {
            // Form, Header and Title are three separate keys even where their texts look alike, so
            // each can be changed alone.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Учет затраченного времени
        /// </summary>
        public static string Header
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Загружается...
        /// </summary>
        public static string LoadingMask
        {
            // This has the same summary text as WObjectSearchResources.LoadingMask but a different
            // key, so the two are maintained separately.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_LoadingMask", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Удаление записи
        /// </summary>
        public static string Removetitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Removetitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Учет затраченного времени
        /// </summary>
        public static string Title
        {
            // Each read goes to the resource manager again; no value is cached in this class.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Title", LocalizationManager.Culture); }
        }
    }
}
