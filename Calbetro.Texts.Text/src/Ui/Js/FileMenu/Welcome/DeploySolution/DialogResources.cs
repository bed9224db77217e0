/*
 * Supplies the deploy-solution dialog's texts: titles, loading and empty-list messages, success
 * messages and mask texts for create and remove, and the Solutions group label. Each get performs
 * a new lookup through the shared resource manager with LocalizationManager.Culture. Three classes
 * in this document are named DialogResources, in the CreateSampleData, DeploySolution and
 * TakeATour namespaces, so code that imports more than one must qualify the name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution
{
    public class DialogResources
    {
        /// <summary>
        /// CreateMask, RemoveMask, CreateSuccess and RemoveSuccess are four independent keys, and
        /// the class does not link them to one another.
        /// </summary>
        public static string CreateMask => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_CreateMask",
                        LocalizationManager.Culture);

        public static string CreateSuccess => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_CreateSuccess",
                        LocalizationManager.Culture);

        public static string LoadingTemplates => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_LoadingTemplates",
                        LocalizationManager.Culture);

        public static string NoTemplates => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_NoTemplates",
                        LocalizationManager.Culture);

        /// <summary>
        /// PageSubtitle and PageTitle are separate from Title, and each has its own entry.
        /// </summary>
        public static string PageSubtitle => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_PageSubtitle",
                        LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_PageTitle",
                        LocalizationManager.Culture);

        public static string RemoveMask => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_RemoveMask",
                        LocalizationManager.Culture);

        public static string RemoveSuccess => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_RemoveSuccess",
                        LocalizationManager.Culture);

        /// <summary>
        /// Solutions reads "..._DeploySolution_Dialog_Solutions", the exact prefix shared by every
        /// key in SolutionsResources, so the two classes address neighbouring but distinct entries.
        /// </summary>
        public static string Solutions => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions",
                        LocalizationManager.Culture);

        /// <summary>
        /// Title's key is DeploySolutionResources.Dialog's key plus "_Title", and the same holds
        /// for every key in this class.
        /// </summary>
        public static string Title => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Title",
                        LocalizationManager.Culture);
    }
}
