/*
 * Supplies the localized strings for external pages: titles, empty-list messages, add and submit
 * labels, and labels for the form, grid and menu sections. Every getter calls
 * LocalizationManager.ResourceManager.GetString with a hard-coded key and
 * LocalizationManager.Culture, so a culture change shows up on the next read. Keys follow the
 * namespace with dots replaced by underscores, then Page, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages
{
    public class PageResources
    {
        /// <summary>
        /// Key traced: Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages becomes
        /// Calbetro_..._ExternalPages, then _Page is added, then _AddNew. Renaming the property
        /// alone leaves this literal key unchanged.
        /// </summary>
        public static string AddNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_AddNew", LocalizationManager.Culture);
            }
        }

        public static string AddSomething
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_AddSomething", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyPagesList and EmptyTaskList use separate keys, so each empty list carries its own
        /// wording.
        /// </summary>
        public static string EmptyPagesList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_EmptyPagesList", LocalizationManager.Culture);
            }
        }

        public static string EmptyTaskList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_EmptyTaskList", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key, ..._Page_Form, is the stem that every key in FormResources of the Page
        /// namespace extends.
        /// </summary>
        public static string Form
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key, ..._Page_Grid, is the stem of the GridResources keys.
        /// </summary>
        public static string Grid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key, ..._Page_Menu, is the stem of the MenuResources keys.
        /// </summary>
        public static string Menu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Menu", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SingleTitle and Title are separate entries; neither is derived from the other here.
        /// </summary>
        public static string SingleTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_SingleTitle", LocalizationManager.Culture);
            }
        }

        public static string Submit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Submit", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Title", LocalizationManager.Culture);
            }
        }

    }
}
