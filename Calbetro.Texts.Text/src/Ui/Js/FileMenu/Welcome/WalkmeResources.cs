/*
 * Supplies the Walkme welcome entry's texts: a buttons label, a description, a no-internet
 * message, a tip, a title and five tutorial strings numbered 01 to 05. Each get sends its key and
 * LocalizationManager.Culture to the shared resource manager, with no cached copy.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class WalkmeResources
    {
        /// <summary>
        /// Buttons reads "..._Walkme_Buttons", the prefix of every key in Walkme.ButtonsResources,
        /// yet it is a separate entry of its own.
        /// </summary>
        public static string Buttons => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons",
                        LocalizationManager.Culture);

        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Description",
                        LocalizationManager.Culture);

        /// <summary>
        /// NoInternet is only a message; this class performs no connectivity check.
        /// </summary>
        public static string NoInternet => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_NoInternet",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tip",
                        LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Title",
                        LocalizationManager.Culture);

        /// <summary>
        /// The numbers in the tutorial property names are fixed text inside the keys, and nothing
        /// here sorts or counts them, so a sixth tutorial needs a new property and a new entry.
        /// </summary>
        public static string Tutorial01getstarted => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted",
                        LocalizationManager.Culture);

        public static string Tutorial02assignTask => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask",
                        LocalizationManager.Culture);

        public static string Tutorial03createWorkflow => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow",
                        LocalizationManager.Culture);

        public static string Tutorial04editForm => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm",
                        LocalizationManager.Culture);

        /// <summary>
        /// The key literal, not the property name, decides which entry is read, so the two can be
        /// renamed independently.
        /// </summary>
        public static string Tutorial05realTimeMonior => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior",
                        LocalizationManager.Culture);
    }
}
