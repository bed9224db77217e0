/*
 * Supplies a set of localized texts as static properties. Every getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the culture at
 * the moment of each read decides the language. The class stores nothing itself. Keys follow one
 * rule: the namespace with its dots turned into underscores, then WLicensing, then the property
 * name.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WLicensingResources
    {
        /// <summary>
        /// This is paired with BuyTrackerTitle below. Each has its own key, so the two can hold
        /// different texts.
        /// </summary>
        public static string BuyTracker
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTracker", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Оплатить Alranex
        /// </summary>
        public static string BuyTrackerTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTrackerTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Whatever GetString yields for this key is returned unchanged. No default text is
        /// supplied if the entry is absent.
        /// </summary>
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_Description", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key ends in EmptySerialsManualActivate, spelled like the property. Renaming the
        /// property would leave the key literal, and so the lookup, unchanged.
        /// </summary>
        public static string EmptySerialsManualActivate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_EmptySerialsManualActivate", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Установить пробную версию Alranex - Управление задачами
        /// </summary>
        public static string GetFreeTaskManagement
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManagement", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Пробная версия Alranex - Управление задачами
        /// </summary>
        public static string GetFreeTaskManagementTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManagementTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The Title-suffixed property that follows reads a different key,
        /// WLicensing_GetTrialTrackerTitle.
        /// </summary>
        public static string GetTrialTracker
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTracker", LocalizationManager.Culture); }
        }

        public static string GetTrialTrackerTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTrackerTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Title here is keyed WLicensing_Title, which is distinct from the Title keys of the other
        /// classes in this namespace.
        /// </summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_Title", LocalizationManager.Culture); }
        }
    }
}
