/*
 * Supplies twelve localized strings for ExternalPages pages, each getter sending a literal key
 * plus LocalizationManager.Culture to ResourceManager.GetString. Nothing is cached, so the culture
 * is applied on each read. The keys of Form, Grid and Menu end exactly where the keys of
 * FormResources, GridResources and MenuResources in the Page namespace begin.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages
{
    public class PageResources
    {
        public static string AddNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_AddNew", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned as stored. If the entry is meant to take an argument, the caller must do the
        /// formatting, since nothing is substituted here.
        /// </summary>
        public static string AddSomething
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_AddSomething", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyPagesList and EmptyTaskList are separate entries with separate lookups, so changing
        /// one resource value leaves the other untouched.
        /// </summary>
        public static string EmptyPagesList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_EmptyPagesList", LocalizationManager.Culture);
            }
        }

        public static string EmptyTaskList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_EmptyTaskList", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: the ExternalPages namespace gives ..._Ui_ExternalPages, class stem Page adds
        /// _Page, and the property adds _Form, giving the prefix that the Page namespace classes
        /// extend.
        /// </summary>
        public static string Form
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form", LocalizationManager.Culture);
            }
        }

        public static string Grid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid", LocalizationManager.Culture);
            }
        }

        public static string Menu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Menu", LocalizationManager.Culture);
            }
        }

        public static string PageDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_PageDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PageTitle, SingleTitle and Title each hold their own key, so text must be set per entry
        /// in the resource store.
        /// </summary>
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string SingleTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_SingleTitle", LocalizationManager.Culture);
            }
        }

        public static string Submit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Submit", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Title", LocalizationManager.Culture);
            }
        }
    }
}
