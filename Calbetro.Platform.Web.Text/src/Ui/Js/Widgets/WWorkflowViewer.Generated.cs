/*
 * Exposes a set of localized texts as static properties, each a fresh
 * LocalizationManager.ResourceManager.GetString lookup with a fixed key and
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WWorkflowViewerResources
    {
        /// <summary>
        /// Loading mask
        /// </summary>
        public static string LoadingMask
        {
            // The key ends in WWorkflowViewer_LoadingMask, so it is separate from the LoadingMask
            // entries of the other widget classes.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_LoadingMask"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Print
        /// </summary>
        public static string PrintTitle
        {
            // PrintTitle and PrintWorkflow are distinct entries, and neither getter builds on the
            // other.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Print workflow
        /// </summary>
        public static string PrintWorkflow
        {
            // The key segment PrintWorkflow is matched exactly.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintWorkflow"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Save image
        /// </summary>
        public static string SaveFileTitle
        {
            // SaveFileTitle and SaveImage follow the same pattern, each with its own key.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveFileTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Save workflow to png
        /// </summary>
        public static string SaveImage
        {
            // The last property; this getter passes the value through with no formatting or
            // trimming.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveImage"
                , LocalizationManager.Culture); }
        }

    }
}
