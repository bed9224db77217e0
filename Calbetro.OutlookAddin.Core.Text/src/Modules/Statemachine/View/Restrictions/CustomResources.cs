/*
 * Provides thirteen localized strings for the custom restrictions page, each resolved on every
 * read by a literal key under Restrictions_Custom_ for the current LocalizationManager.Culture.
 * The Add, Delete, Dialog and Edit keys are the stems that the classes in the Custom namespace
 * extend. Those nested strings remain separate entries, so a button label and its tooltip are
 * translated independently.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions
{
    public class CustomResources
    {
        public static string Add
        {
            // This key is the prefix of AddResources.Tooltip's key; the two are different entries.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Add", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Delete", LocalizationManager.Culture); }
        }

        public static string Dialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Edit", LocalizationManager.Culture); }
        }

        public static string EmptyText
        {
            // EmptyText here sits under Restrictions_Custom_ and does not share an entry with the
            // WebServiceCall EmptyText strings.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_EmptyText", LocalizationManager.Culture); }
        }

        public static string Expression
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Expression", LocalizationManager.Culture); }
        }

        public static string NoTitle
        {
            // NoTitle and NoValidation have their own keys, apart from the Title and Validation
            // texts, so each of these strings is translated on its own.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_NoTitle", LocalizationManager.Culture); }
        }

        public static string NoValidation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_NoValidation", LocalizationManager.Culture); }
        }

        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_PageSubtitle", LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            // PageTitle and PageSubtitle use Custom_ keys, distinct from Restrictions
            // MandatoryResources' PageTitle and PageSubtitle, even though the property names
            // match.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_PageTitle", LocalizationManager.Culture); }
        }

        public static string RemoveConfirmMessage
        {
            // The confirm message and its title are two keys read separately, each under the
            // culture current at the time of its read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_RemoveConfirmMessage", LocalizationManager.Culture); }
        }

        public static string RemoveConfirmTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_RemoveConfirmTitle", LocalizationManager.Culture); }
        }

        public static string Validation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Validation", LocalizationManager.Culture); }
        }
    }
}
