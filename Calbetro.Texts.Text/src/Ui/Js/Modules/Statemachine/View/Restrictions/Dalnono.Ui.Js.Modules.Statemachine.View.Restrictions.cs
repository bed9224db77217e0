/*
 * Holds the localized texts of the restrictions view: the custom restriction page, the mandatory
 * field page and the names of the restriction types. Every property is an expression-bodied getter
 * that passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Each read is therefore a fresh lookup in whatever
 * culture is set at that moment. Several keys here are stems of keys in the Custom and
 * Custom.Dialog namespaces, which extend them with further segments.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions
{
    /// <summary>
    /// Texts for the page that lists custom restrictions, plus single words that child namespaces
    /// build on. Callers receive plain strings, so two reads of one property can return different
    /// texts if the culture changes between them.
    /// </summary>
    public class CustomResources
    {
        /// <summary>
        /// Key rule: namespace tail after "Calbetro" plus the class name without "Resources", joined
        /// by underscores, plus the property name. Here that gives "..._Restrictions_Custom_Add". A
        /// key that does not match the resource file makes GetString return null instead of
        /// failing.
        /// </summary>
        public static string Add => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Add", LocalizationManager.Culture);
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Delete", LocalizationManager.Culture);
        /// <summary>
        /// Dialog's key, ..._Restrictions_Custom_Dialog, is also the prefix of every
        /// DialogResources key in the Custom namespace. The keys stay distinct because those add a
        /// further segment such as _Title.
        /// </summary>
        public static string Dialog => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog", LocalizationManager.Culture);
        public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Edit", LocalizationManager.Culture);
        /// <summary>
        /// This EmptyText key is separate from the three dialog field EmptyText keys, which carry
        /// the field name before _EmptyText.
        /// </summary>
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_EmptyText", LocalizationManager.Culture);
        public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Expression", LocalizationManager.Culture);
        /// <summary>
        /// NoTitle and NoValidation use their own keys, separate from the dialog's TitleField and
        /// ValidationField texts.
        /// </summary>
        public static string NoTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_NoTitle", LocalizationManager.Culture);
        public static string NoValidation => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_NoValidation", LocalizationManager.Culture);
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_PageTitle", LocalizationManager.Culture);
        /// <summary>
        /// RemoveConfirmTitle and RemoveConfirmMessage are two keys read independently, each at the
        /// moment its property is accessed.
        /// </summary>
        public static string RemoveConfirmMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_RemoveConfirmMessage", LocalizationManager.Culture);
        public static string RemoveConfirmTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_RemoveConfirmTitle", LocalizationManager.Culture);
        public static string Validation => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Validation", LocalizationManager.Culture);
    }

    /// <summary>
    /// Texts of the mandatory restriction page. The keys carry the segment Mandatory from the class
    /// name, as in ..._Restrictions_Mandatory_SourceFields.
    /// </summary>
    public class MandatoryResources
    {
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_PageTitle", LocalizationManager.Culture);
        public static string SourceFields => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_SourceFields", LocalizationManager.Culture);
        public static string TargetFields => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_TargetFields", LocalizationManager.Culture);
    }

    /// <summary>
    /// TypeResources also exists in the State and Tabs.Restrictions namespaces. Only the namespace
    /// tells them apart, and it is also what makes their keys differ:
    /// ..._View_Restrictions_Type_Mandatory here versus ..._View_Tabs_Restrictions_Type_Mandatory.
    /// Importing two of these namespaces in one file makes the bare name TypeResources ambiguous to
    /// the compiler.
    /// </summary>
    public class TypeResources
    {
        public static string Mandatory => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_Mandatory", LocalizationManager.Culture);
        public static string NotRestricted => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_NotRestricted", LocalizationManager.Culture);
        public static string PredefinedRule => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_PredefinedRule", LocalizationManager.Culture);
        public static string PredefinedValue => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_PredefinedValue", LocalizationManager.Culture);
    }
}
