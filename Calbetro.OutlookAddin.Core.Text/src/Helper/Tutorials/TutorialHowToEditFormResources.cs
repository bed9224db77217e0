using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials
{
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой VS-проект.
    public class TutorialHowToEditFormResources {
        
        /// <summary>
        ///   Поиск локализованного ресурса Let&apos;s edit a form!.
        /// </summary>
        public static string _01howToEditAForm {
            get {
                // The steps run from 01 to 13. The key prefix is TutorialHowToEditForm followed by
                // the numbered member name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_01howToEditAForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click the drop down and select an area..
        /// </summary>
        public static string _02selectWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_02selectWorkspace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click on any application to open it. For this example, I&apos;m selecting the Task Manager application..
        /// </summary>
        public static string _03selectApplication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_03selectApplication", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса In the Task Manager area, you&apos;ll see three things: the Cards dropdown to open a form, the Task button is one example of a task you can create in the task management environment, and the Name here shows a task that I&apos;ve already created. Click &quot;Cards&quot; to edit the Task form..
        ///Now you can add, rearrange, and delete compile form fields in the data form for a Task, Project, or Issue..
        /// </summary>
        public static string _04addAndEditDataFields {
            get {
                // This value contains a line break between two sentences, and the break is kept in
                // the returned string.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_04addAndEditDataFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click New, type a name and description..
        /// </summary>
        public static string _05clickNewToAddField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_05clickNewToAddField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса You can change the name of a form, its type, or a list of values for a drop-down list..
        /// </summary>
        public static string _06fieldSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_06fieldSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Then, click Save &amp; Close..
        /// </summary>
        public static string _07clickSaveAndClose {
            get {
                // Steps 07, 08 and 12 have overlapping "save and close" text but remain separate
                // keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_07clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса If you are finished adding fields, click Save and Close..
        /// </summary>
        public static string _08finishAddingFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_08finishAddingFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса To choose different fields, drag and drop them in the Data Form here..
        /// </summary>
        public static string _09arrangeFieldsInTheForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_09arrangeFieldsInTheForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Your new fields will appear in the list of available fields. Now you can drag and drop them in the data form..
        /// </summary>
        public static string _10listOfFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_10listOfFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса See how we&apos;ve configured the Task data form..
        /// </summary>
        public static string _11theDataForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_11theDataForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса When finished, click Save and Close..
        /// </summary>
        public static string _12clickSaveAndClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_12clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Your are done editing the task form! Now, when you create a new task, you will be able to use and fill in the fields you created..
        /// </summary>
        public static string _13done {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditForm_13done", LocalizationManager.Culture);
            }
        }
    }
}
