/*
 * Supplies strings in four classes, one for each property of DefaultFormResources in the Form
 * namespace. Every key here extends one of those DefaultForm keys by one more segment. Each read
 * asks LocalizationManager.ResourceManager for the text in LocalizationManager.Culture, and no
 * class here caches anything.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm
{
    public class AtmResources
    {
        /// <summary>
        /// This key ends in Atm_DefaultForm, which is the prefix that the Atm namespace classes
        /// extend with _Actions, _Messages and _Tabs.
        /// </summary>
        public static string DefaultForm => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm", LocalizationManager.Culture);
    }

    public class FormEditorResources
    {
        /// <summary>
        /// PredefinedTabsTitle is the key prefix that PredefinedTabsTitleResources in the
        /// FormEditor namespace extends with six tab names.
        /// </summary>
        public static string PredefinedTabsTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor_PredefinedTabsTitle", LocalizationManager.Culture);
    }

    public class ModulesResources
    {
        /// <summary>
        /// Common is in turn the prefix that CommonResources in the Modules namespace extends with
        /// _Form.
        /// </summary>
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common", LocalizationManager.Culture);
        public static string Form => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form", LocalizationManager.Culture);
    }

    /// <summary>
    /// Seven names, each a separate key under VerticalSolutions. Adding another one needs a new
    /// property with its own key literal following the same pattern.
    /// </summary>
    public class VerticalSolutionsResources
    {
        public static string ComplianceAndPolicyInitiatives => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives", LocalizationManager.Culture);
        public static string Education => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education", LocalizationManager.Culture);
        public static string FinanceAndAdministration => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration", LocalizationManager.Culture);
        public static string ItHelpDesk => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk", LocalizationManager.Culture);
        public static string Marketing => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Marketing", LocalizationManager.Culture);
        public static string Sales => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Sales", LocalizationManager.Culture);
        public static string SoftwareDevelopment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment", LocalizationManager.Culture);
    }
}
