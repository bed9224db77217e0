/*
 * Reads Description, Tip, Title and WalkmeId for Tutorial01getstarted from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture, with one GetString call
 * per property read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    /// <summary>
    /// The group segment is Tutorial01getstarted in the class's casing, so Title maps to
    /// ..._Walkme_Tutorial01getstarted_Title.
    /// </summary>
    public class Tutorial01getstartedResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WalkmeId comes through the same culture-aware lookup as the text properties, so its
        /// value can differ per culture if the resources define it that way.
        /// </summary>
        public static string WalkmeId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_WalkmeId", LocalizationManager.Culture);
            }
        }

    }
}
