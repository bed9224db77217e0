/*
 * Provides the localized strings for the Walkme Welcome entry: Buttons, Description, NoInternet,
 * Tip and Title, plus four numbered tutorial entries. Every getter sends a fixed key and
 * LocalizationManager.Culture to the shared resource manager, so values are read anew on each
 * access and follow the culture current at that moment. Each key is the namespace with dots turned
 * into underscores, then Walkme, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class WalkmeResources
    {
        public static string Buttons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons", LocalizationManager.Culture);
            }
        }
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Description", LocalizationManager.Culture);
            }
        }
        public static string NoInternet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_NoInternet", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tip", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Title", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The tutorial keys carry their numbers 01 to 04 inside the key text. Nothing here lists
        /// the tutorials, so adding one means a new getter with its own literal key and resource
        /// entry.
        /// </summary>
        public static string Tutorial01getstarted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted", LocalizationManager.Culture);
            }
        }
        public static string Tutorial02createWorkflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow", LocalizationManager.Culture);
            }
        }
        public static string Tutorial03assignTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key repeats this property's spelling exactly. Renaming the property does not change
        /// the key it reads.
        /// </summary>
        public static string Tutorial04realTimeMonior
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior", LocalizationManager.Culture);
            }
        }
    }
}
