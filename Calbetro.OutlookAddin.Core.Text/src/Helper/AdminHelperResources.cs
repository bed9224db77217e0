using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper
{
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой VS-проект.
    public class AdminHelperResources {
        
        /// <summary>
        ///   Поиск локализованного ресурса Add participants from LDAP.
        /// </summary>
        public static string AddParticipantsFromLDAP {
            // Every getter goes through the shared LocalizationManager.ResourceManager rather than
            // a per-class manager. The key is the namespace path with dots turned to underscores,
            // followed by this member's name. If no entry with that key exists for the culture or
            // any fallback, GetString returns null, not an exception, so callers see null text.
            get {
                // If the member name here changes but the .resx entry does not, the lookup
                // silently yields null. Keep the key suffix and the resource name in step.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsFromLDAP", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Register the names of the people in your environment and accounts in your organization&apos;s LDAP identity management system. You can then add these people to Project/Task management and Real-time monitoring projects..
        /// </summary>
        public static string AddParticipantsFromLDAPtext {
            get {
                // The "text" suffix here is lower case, unlike the "Text" suffix on sibling
                // members. Resource lookup is case-sensitive by default, so the key must keep this
                // exact casing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsFromLDAPtext", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Add license participants;.
        /// </summary>
        public static string AddParticipantsLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Register how many people will access this environment and create their accounts in your Calbetro environment.
        /// </summary>
        public static string AddParticipantsLicenseText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsLicenseText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Add Monitoring Readwrite Participants.
        /// </summary>
        public static string AddParticipantsTM {
            get {
                // This key ends in TM, the same suffix used by CreateEnvironmentTM. Keep the
                // pairing when renaming.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTM", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Add TR Readwrite Participants.
        /// </summary>
        public static string AddParticipantsTR {
            get {
                // This key ends in TR, matching CreateEnvironmentTR further down.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTR", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Add Project/Task management Project Participants.
        /// </summary>
        public static string AddParticipantsTracker {
            get {
                // This property is named Tracker while its Text partner is TrackerText. Both keys
                // must match their resource names exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Specify system administrators and members of Project/Task management and Resource tracking projects You will not be able to change the menu of each particular user..
        /// </summary>
        public static string AddParticipantsTrackerText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTrackerText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Apply for License;.
        /// </summary>
        public static string ApplyForLicense {
            get {
                // Several of these heading values end in ";" per the summaries, so the text is
                // shown exactly as stored.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ApplyForLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Leave a request. We&apos;ll receive your information and get in touch by email or phone to set up your project.
        /// </summary>
        public static string ApplyForLicenseText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ApplyForLicenseText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Contact Sysadmin to receive info on how to add system administrators..
        /// </summary>
        public static string ContactSysadmin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ContactSysadmin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса You are not a system administrator of your environment. Please contact your system administrators for access..
        /// </summary>
        public static string ContactSysadminText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ContactSysadminText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create own environment;.
        /// </summary>
        public static string CreateEnvironmentOwn {
            get {
                // The key suffix "Own" is shared by the CreateEnvironmentOwn* family below. Each
                // member builds its own full key, so renaming one does not affect the others.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create a Workspace{0}.
        /// </summary>
        public static string CreateEnvironmentOwnGroup {
            // The stored value carries a {0} placeholder, so callers are expected to pass it
            // through string.Format. Formatting it with no argument throws FormatException, and
            // showing it unformatted leaves the literal {0} visible.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create an area to contain your applications; for example, add an area for each project or department. You can also arrange the areas into a hierarchy..
        /// </summary>
        public static string CreateEnvironmentOwnGroupText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnGroupText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create a Template{0}.
        /// </summary>
        public static string CreateEnvironmentOwnTemplate {
            get {
                // This is a format string with {0}, the same as the other Create*{0} headings.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create a Data Fields Template{0}.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateFields {
            get {
                // This value contains a {0} placeholder that the caller must fill in.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Design data fields for storing business information, such as &quot;customer name&quot; or &quot;order date&quot;..
        /// </summary>
        public static string CreateEnvironmentOwnTemplateFieldsText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFieldsText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create a Registration form{0}.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateForm {
            get {
                // This is a format string with a {0} placeholder.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Arrange, create and delete fields in your data form. The form can include the following elements: text field, drop-down list, file, number, date, and many others..
        /// </summary>
        public static string CreateEnvironmentOwnTemplateFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFormText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create a Data view{0}.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateText {
            // Despite the Text suffix, this entry is a {0} heading ("Data view"), not the
            // description paired with CreateEnvironmentOwnTemplate.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create a Workflow template{0}.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateWorkflow {
            get {
                // This is a format string with a {0} placeholder.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create a scheme that formalizes the business process. Define action participants and establish rules for transitions between phases or approval stages..
        /// </summary>
        public static string CreateEnvironmentOwnTemplateWorkflowText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateWorkflowText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Implement your own Real-time monitoring project;.
        /// </summary>
        public static string CreateEnvironmentOwnTM {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTM", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Implement your own Project/Task management project;.
        /// </summary>
        public static string CreateEnvironmentOwnWS {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnWS", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса You can implement projects that are unique or tailored to your organization&apos;s specific business process..
        /// </summary>
        public static string CreateEnvironmentOwnWSText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnWSText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create predesigned environment;.
        /// </summary>
        public static string CreateEnvironmentPredesigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentPredesigned", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Calbetro presents environments that you can customize quickly and launch without substantial time investment. These are unified sets of solutions, such as program management, MS Projects service or change administration..
        /// </summary>
        public static string CreateEnvironmentPredesignedText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentPredesignedText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create Monitoring{0}.
        /// </summary>
        public static string CreateEnvironmentTM {
            get {
                // This is a format string with {0}, the same as CreateEnvironmentTR.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentTM", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Create TR{0}.
        /// </summary>
        public static string CreateEnvironmentTR {
            get {
                // This is a format string with a {0} placeholder.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentTR", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Здравствуйте!
        ///
        ///Коллеги!
        ///
        ///Благодарим Вас за интерес к разработке вашего решения на платформе Битрикс24 – по технологии Calbetro!
        ///
        ///Для того, чтобы предоставить клиентам доступ к Битрикс24, запланировать бюджет на создание решения и принять решение о проведении пилотного внедрения, ознакомьтесь с Регламентом поставки. Ответьте нам на эту почту, если вы заинтересовались решением и готовы провести пилотное внедрение..
        /// </summary>
        public static string CreateWorkEnvironmentArchNote {
            get {
                // The key is split into a literal joined with an empty literal. The compiler folds
                // the two into one constant, so the lookup key is unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateWorkEnvironmentArchNote" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Description.
        /// </summary>
        public static string Description {
            get {
                // The key ends in a generic word, Description, but it is still unique because of
                // the full namespace prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Continue with paid license;.
        /// </summary>
        public static string EnterProductKey {
            get {
                // The member name says product key, but the stored text is the "paid license"
                // heading. The key follows the member name, not the text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_EnterProductKey", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса If you have already purchased a commercial license for Calbetro Collaboration, select System configuration&gt;Add license;, then select Product key..
        /// </summary>
        public static string EnterProductKeyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_EnterProductKeyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Установка AdminApp для администратора неактивного Web-окружения.
        /// </summary>
        public static string OtherAdminSetup {
            get {
                // This entry's text is stored in Russian in the neutral resources, so other
                // cultures fall back to it unless they define their own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Restore backup copy:&lt;ul&gt;&lt;li&gt;Install a backup copy on your server. In the installation wizard&amp;rsquo;s dialog box, select Domain Name.&lt;/li&gt;&lt;li&gt;Enter your environment address in the URL and click Connect.&lt;/li&gt;&lt;/ul&gt;.
        /// </summary>
        public static string OtherAdminSetupBackup {
            get {
                // The summary shows HTML markup in this value. A consumer that escapes the text
                // would display the tags literally.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupBackup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса 
        ///&lt;ol&gt;
        ///	&lt;li&gt;Оформите заказ на сайте.&lt;/li&gt;
        ///	&lt;li&gt;Дождитесь, когда вам будет отправлена резервная копия и ссылка для ее скачивания.&lt;/li&gt;
        ///&lt;/ol&gt;
        ///&lt;p&gt;После ее восстановления:&lt;/p&gt;
        ///&lt;ol&gt;
        ///	&lt;li&gt;Установите резервную копию на сервер. В диалоге своей установки выберите Доменное имя.&lt;/li&gt;
        ///	&lt;li&gt;Введите адрес вашего окружения в URL и нажмите Подключиться.&lt;/li&gt;
        ///&lt;/ol&gt;
        ///.
        /// </summary>
        public static string OtherAdminSetupBackupText {
            get {
                // This value also holds HTML markup and leading line breaks. Trimming or escaping
                // changes how it renders.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupBackupText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Email the URL of your webserver to support or call the hotline.
        /// </summary>
        public static string OtherAdminSetupEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupEmail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса 
        ///&lt;p&gt;Если окружение было временно недоступно и адрес его сервера был изменен, то Вам следует отправить адрес в службу поддержки или на горячую линию&lt;/p&gt;
        ///&lt;p&gt;Вам будет выслан новый код для подключения пользователя.&lt;/p&gt;
        ///.
        /// </summary>
        public static string OtherAdminSetupEmailText {
            get {
                // This value holds HTML paragraphs with a leading newline.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupEmailText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Enter a title.
        /// </summary>
        public static string Title {
            get {
                // The key ends in Title, with no further qualifier. It is distinct only through
                // the AdminHelper prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_Title", LocalizationManager.Culture);
            }
        }
    }
}
