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
    public class TutorialsResources
    {

        /// <summary>
        ///   Поиск локализованного ресурса Getting started;.
        /// </summary>
        public static string TutorialGettingStarted
        {
            get
            {
                // The key is split across two literals that the compiler joins into one constant.
                // The result is the bare tutorial class path with no step suffix, and it names the
                // tutorial's title entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStart" +
                        "ed", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Поиск локализованного ресурса How to assign tasks;.
        /// </summary>
        public static string TutorialHowToAssignTask
        {
            get
            {
                // The concatenated key resolves to the full ...Tutorials_TutorialHowToAssignTask
                // path, which is the title for that tutorial.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowTo" +
                        "AssignTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Поиск локализованного ресурса How to create a workflow;.
        /// </summary>
        public static string TutorialHowToCreateWorkflowFromScratch
        {
            get
            {
                // The split falls in the middle of a word ("CreateW" + "orkflowFromScratch"), but
                // the joined key is the full class path.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateW" +
                        "orkflowFromScratch", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Поиск локализованного ресурса How to edit forms;.
        /// </summary>
        public static string TutorialHowToEditForm
        {
            get
            {
                // The joined key is ...Tutorials_TutorialHowToEditForm.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToEditF" +
                        "orm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Поиск локализованного ресурса How to track resources with Real-time monitoring;.
        /// </summary>
        public static string TutorialHowToSetUpRealTimeMonitoring
        {
            get
            {
                // This title key follows the same pattern, but no step class for it is shown here.
                // If the resource has no entry, GetString returns null.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUp" +
                        "RealTimeMonitoring", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Поиск локализованного ресурса Use later.
        /// </summary>
        public static string UseLater
        {
            get
            {
                // This key sits directly under Tutorials with no class segment, unlike the title
                // keys above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater", LocalizationManager.Culture);
            }
        }
    }
}
