/*
 * Collects the external page strings: titles, a description, empty-list messages, add and submit
 * labels, plus section labels whose keys prefix those of the Form, Grid and Menu classes. No value
 * is stored; each getter asks the shared resource manager anew, passing the current culture, so
 * results follow culture changes between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page views.
    /// </summary>
    public class PageResources
    {
        /// <summary>
        /// AddNew and AddSomething are distinct keys; whatever text they hold is returned as is,
        /// with no formatting here.
        /// </summary>
        public static string AddNew => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_AddNew", LocalizationManager.Culture);

        public static string AddSomething => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_AddSomething", LocalizationManager.Culture);

        /// <summary>
        /// The empty page list and empty task list have separate keys, so each message can be
        /// worded on its own.
        /// </summary>
        public static string EmptyPagesList => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_EmptyPagesList", LocalizationManager.Culture);

        public static string EmptyTaskList => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_EmptyTaskList", LocalizationManager.Culture);

        /// <summary>
        /// Form, Grid and Menu read the bare section keys, for example
        /// Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form, which is a
        /// different entry from the _Page_Form_Activity key used by the nested class.
        /// </summary>
        public static string Form => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form", LocalizationManager.Culture);

        public static string Grid => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid", LocalizationManager.Culture);

        public static string Menu => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Menu", LocalizationManager.Culture);

        public static string PageDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_PageDescription", LocalizationManager.Culture);

        /// <summary>
        /// PageTitle, SingleTitle and Title are three independent keys.
        /// </summary>
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_PageTitle", LocalizationManager.Culture);

        public static string SingleTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_SingleTitle", LocalizationManager.Culture);

        public static string Submit => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Submit", LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Title", LocalizationManager.Culture);
    }
}
