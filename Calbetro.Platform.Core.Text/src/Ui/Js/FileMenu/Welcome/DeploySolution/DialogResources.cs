/*
 * Provides the localized texts for the DeploySolution dialog: page title and subtitle,
 * template-loading texts, and mask and success texts for create and remove. Each getter passes a
 * fixed key and LocalizationManager.Culture to the shared resource manager, reading afresh on
 * every access. Its key prefix is the whole key that DeploySolutionResources.Dialog reads, and its
 * Solutions key is the prefix SolutionsResources uses. Another DialogResources class lives in the
 * CreateSampleData namespace and uses a different prefix.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution
{
    public class DialogResources
    {
        /// <summary>
        /// CreateMask and CreateSuccess pair with RemoveMask and RemoveSuccess. All four are
        /// independent keys, so editing one entry leaves the others as they are.
        /// </summary>
        public static string CreateMask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_CreateMask", LocalizationManager.Culture);
            }
        }
        public static string CreateSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_CreateSuccess", LocalizationManager.Culture);
            }
        }
        public static string LoadingTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_LoadingTemplates", LocalizationManager.Culture);
            }
        }
        public static string NoTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_NoTemplates", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string RemoveMask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_RemoveMask", LocalizationManager.Culture);
            }
        }
        public static string RemoveSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_RemoveSuccess", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key, ending in _Dialog_Solutions, is the prefix of every key in SolutionsResources
        /// and in the per-solution classes beneath it.
        /// </summary>
        public static string Solutions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Title and PageTitle are separate keys and can hold different text.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
