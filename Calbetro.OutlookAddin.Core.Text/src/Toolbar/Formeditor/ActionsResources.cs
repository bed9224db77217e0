/*
 * Exposes the form editor's delete, preview and save labels, each read live in the current
 * culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
    public class ActionsResources
    {
        /// <summary>
        /// These three keys are the stems that the same-named classes in Formeditor.Actions extend
        /// with _TipTitle and _TipDescription.
        /// </summary>
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete", LocalizationManager.Culture); }
        }

        public static string Preview
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Save", LocalizationManager.Culture); }
        }
    }
}
