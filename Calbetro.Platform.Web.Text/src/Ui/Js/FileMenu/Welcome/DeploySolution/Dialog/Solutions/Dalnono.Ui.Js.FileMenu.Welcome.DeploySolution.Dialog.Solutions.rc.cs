/*
 * Serves localized text for six solution entries, one static class per entry, each exposing
 * Description, Name, Tip and VideoId as read-only strings. Every getter calls
 * LocalizationManager.ResourceManager.GetString with a fixed key literal and
 * LocalizationManager.Culture. Nothing is cached here, so a culture change shows up on the next
 * read of any property. The classes hold no fields and share no state beyond those two static
 * members of LocalizationManager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    /// <summary>
    /// Each key joins the namespace with underscores, then the class name without its Resources
    /// suffix, then the property name. For example, namespace ...Dialog.Solutions, class
    /// FinanceAndAdministrationResources and property Description give
    /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Description.
    /// </summary>
    public class FinanceAndAdministrationResources
    {
        /// <summary>
        /// Only the string literal reaches the lookup, not the property name. Renaming this
        /// property therefore keeps the same text, while editing the literal needs a resource entry
        /// under the new key.
        /// </summary>
        public static string Description
        {
            get
            {
                // Culture is read at call time, not stored, so two reads on either side of a
                // culture switch can return text in different languages.
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tip, like the other three properties, is a plain pass-through, so any processing of the
        /// returned text happens in callers, not here.
        /// </summary>
        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// VideoId comes from the same culture-dependent lookup as the display strings, so the
        /// resource set for one culture may carry a different value than another.
        /// </summary>
        public static string VideoId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_VideoId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// This class has the same four-property layout with the segment Hr, so Tip resolves through
    /// the key ending in _Solutions_Hr_Tip. Only that last segment differs between the four
    /// getters.
    /// </summary>
    public class HrResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_VideoId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// The class segment here is ItHelpDesk, giving keys such as ..._Solutions_ItHelpDesk_Name. A
    /// property added to this class keeps the convention only if its literal follows the same
    /// pattern.
    /// </summary>
    public class ItHelpDeskResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_VideoId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Keys use the segment Marketing, for example ..._Solutions_Marketing_Description. The getters
    /// add no fallback of their own, so whatever GetString yields for a key and culture is returned
    /// unchanged.
    /// </summary>
    public class MarketingResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_VideoId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Keys use the segment Sales, for example ..._Solutions_Sales_VideoId, and each read repeats
    /// the lookup with the culture current at that moment.
    /// </summary>
    public class SalesResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_VideoId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Keys use the segment SoftwareDevelopment, so Name resolves through
    /// ..._Solutions_SoftwareDevelopment_Name. The six classes in this namespace share one shape
    /// and differ only in this segment and their class names.
    /// </summary>
    public class SoftwareDevelopmentResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_VideoId", LocalizationManager.Culture);
            }
        }


    }

}
