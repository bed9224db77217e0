/*
 * Exposes the labels of the six entries in the form editor's new menu. Each label is read from
 * LocalizationManager's resource manager in the current culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
    public class NewResources
    {
        /// <summary>
        /// Each key here, for example ..._Formeditor_New_AttachmentsWidget, is the stem that the
        /// same-named class in Formeditor.New extends with _TipTitle and _TipDescription.
        /// </summary>
        public static string AttachmentsWidget
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget", LocalizationManager.Culture); }
        }

        public static string Newpanel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Newpredefined pairs with New.NewpredefinedResources, not with PredefinedResources, whose
        /// keys skip the New segment.
        /// </summary>
        public static string Newpredefined
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined", LocalizationManager.Culture); }
        }

        public static string Newsystabpanel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel", LocalizationManager.Culture); }
        }

        public static string Newtabpanel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel", LocalizationManager.Culture); }
        }

        public static string StaticTextWidget
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget", LocalizationManager.Culture); }
        }
    }
}
