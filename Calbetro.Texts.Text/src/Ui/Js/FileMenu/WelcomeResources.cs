/*
 * Exposes eleven localized strings for the welcome section of the file menu, from the greeting to
 * setup actions such as creating or removing sample data. Each getter calls
 * LocalizationManager.ResourceManager.GetString with one literal key and the current
 * LocalizationManager.Culture, so nothing is cached and a culture change applies on the next read.
 * The keys follow the namespace, class and property pattern, as in
 * Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu
{
    public class WelcomeResources
    {
        public static string AdditionalTools
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CreateSampleData and RemoveSampleData are separate entries, so the text for each action
        /// is translated on its own.
        /// </summary>
        public static string CreateSampleData
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData", LocalizationManager.Culture); }
        }

        public static string DeploySolution
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution", LocalizationManager.Culture); }
        }

        public static string GetOutlook
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook", LocalizationManager.Culture); }
        }

        public static string InviteUsers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers", LocalizationManager.Culture); }
        }

        public static string OtherResources
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources", LocalizationManager.Culture); }
        }

        public static string QuickSetup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup", LocalizationManager.Culture); }
        }

        public static string RemoveSampleData
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData", LocalizationManager.Culture); }
        }

        public static string TakeATour
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The last segment of each key matches its property name character for character, and
        /// Walkme is no exception.
        /// </summary>
        public static string Walkme
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme", LocalizationManager.Culture); }
        }

        /// <summary>
        /// WelcomeTo is returned exactly as GetString yields it; this class adds nothing to it.
        /// </summary>
        public static string WelcomeTo
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo", LocalizationManager.Culture); }
        }
    }
}
