/*
 * Supplies the deploy dialog's solution-level strings: install, uninstall and already-installed
 * labels, a shared video identifier, an order string, and one label for each solution class in the
 * Solutions namespace. Every key is "..._DeploySolution_Dialog_Solutions_" plus the property name.
 * That places each key under the key read by DeploySolution.DialogResources.Solutions, and each
 * key is the prefix that a per-solution class extends with "_Name", "_Tip" and so on. Each get is
 * a fresh lookup with the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog
{
    public class SolutionsResources
    {
        /// <summary>
        /// AlreadyInstalled, Install and Uninstall are plain strings; the class holds no state, so
        /// choosing among them is left to code outside it.
        /// </summary>
        public static string AlreadyInstalled => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_AlreadyInstalled",
                        LocalizationManager.Culture);

        /// <summary>
        /// CommonVideoId has its own key and is not derived from the per-solution VideoId members,
        /// which are separate entries.
        /// </summary>
        public static string CommonVideoId => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CommonVideoId",
                        LocalizationManager.Culture);

        /// <summary>
        /// ComplienceAndPolicy must be spelled as written to match its entry; its key is also the
        /// prefix of the ComplienceAndPolicyResources keys.
        /// </summary>
        public static string ComplienceAndPolicy => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy",
                        LocalizationManager.Culture);

        /// <summary>
        /// CustomText's key is the prefix of the two keys in CustomTextResources, LinkText and
        /// VideoId.
        /// </summary>
        public static string CustomText => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText",
                        LocalizationManager.Culture);

        public static string Education => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education",
                        LocalizationManager.Culture);

        public static string FinanceAndAdministration => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration",
                        LocalizationManager.Culture);

        /// <summary>
        /// Hr reads "..._Solutions_Hr", and appending "_Name" gives the key HrResources.Name reads,
        /// so these are different entries that may hold different text.
        /// </summary>
        public static string Hr => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr",
                        LocalizationManager.Culture);

        public static string Install => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Install",
                        LocalizationManager.Culture);

        public static string ItHelpDesk => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk",
                        LocalizationManager.Culture);

        public static string Marketing => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing",
                        LocalizationManager.Culture);

        /// <summary>
        /// Order is returned as text like every other member; nothing here parses or validates it.
        /// </summary>
        public static string Order => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Order",
                        LocalizationManager.Culture);

        public static string Sales => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales",
                        LocalizationManager.Culture);

        public static string SoftwareDevelopment => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment",
                        LocalizationManager.Culture);

        /// <summary>
        /// Each getter repeats the same call shape, so adding a label means adding an entry to the
        /// resources and a property whose literal matches that entry exactly.
        /// </summary>
        public static string Uninstall => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Uninstall",
                        LocalizationManager.Culture);
    }
}
