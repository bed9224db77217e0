/*
 * Gathers short localized strings for the tutorial screens. These include one label per step of
 * each tutorial type, the RightPane entries, the texts of a tutorial item and its blocked state,
 * the layout's welcome and congratulation texts, and the names of the tutorial types. Every
 * property is a static getter that calls LocalizationManager.ResourceManager.GetString with a
 * fixed key and LocalizationManager.Culture each time it is read, so the classes hold no state and
 * need no set-up call. Keys are the namespace with dots as underscores, then the class name
 * without Resources, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials
{
    /// <summary>
    /// The keys here are the prefixes of the step classes in the GettingStarted namespace.
    /// GettingStarted_AssigneTask is a single entry, while AssigneTaskResources reads
    /// GettingStarted_AssigneTask_Title and GettingStarted_AssigneTask_Description. The three are
    /// separate resource entries, so editing one does not change the others.
    /// </summary>
    public class GettingStartedResources
    {
        /// <summary>
        /// The property name and the key segment share the spelling AssigneTask. The lookup uses
        /// only the key literal, so renaming the property alone keeps the same text.
        /// </summary>
        public static string AssigneTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask", LocalizationManager.Culture); } }

        public static string AssignYourself { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself", LocalizationManager.Culture); } }

        public static string CreateFirstTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_CreateFirstTask", LocalizationManager.Culture); } }

        /// <summary>
        /// CreateFirstTask and CreateOneMoreTask read neighbouring keys. Which label a screen shows
        /// is not decided in this class.
        /// </summary>
        public static string CreateOneMoreTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask", LocalizationManager.Culture); } }

        public static string CreateYourFirstProject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_CreateYourFirstProject", LocalizationManager.Culture); } }

        public static string EstimateTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_EstimateTask", LocalizationManager.Culture); } }

        public static string GiveProjectName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_GiveProjectName", LocalizationManager.Culture); } }

        /// <summary>
        /// GreatJob appears under several groups. Each has its own key because the group segment
        /// differs, for example GettingStarted_GreatJob here against ManageProject_GreatJob and
        /// ResorceManagement_GreatJob below.
        /// </summary>
        public static string GreatJob { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_GreatJob", LocalizationManager.Culture); } }

        public static string HoverOnProject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_HoverOnProject", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// These are labels for the ManageProject tutorial. AutoPlaning, CreateSubtask, CreateTask,
    /// Deadline and Dependency each also have a step class in the ManageProject namespace, whose
    /// keys extend these with _Title and _Description.
    /// </summary>
    public class ManageProjectResources
    {
        /// <summary>
        /// AutoPlaning keeps the spelling of its key and of the AutoPlaningResources class, whose
        /// keys start with this same segment.
        /// </summary>
        public static string AutoPlaning { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_AutoPlaning", LocalizationManager.Culture); } }

        public static string CreateSubtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_CreateSubtask", LocalizationManager.Culture); } }

        public static string CreateTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_CreateTask", LocalizationManager.Culture); } }

        public static string Deadline { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Deadline", LocalizationManager.Culture); } }

        public static string Dependency { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Dependency", LocalizationManager.Culture); } }

        /// <summary>
        /// Dependency2 is a key of its own, not a variant derived from Dependency. The reading code
        /// picks one property or the other.
        /// </summary>
        public static string Dependency2 { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Dependency2", LocalizationManager.Culture); } }

        public static string DragHere { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_DragHere", LocalizationManager.Culture); } }

        public static string DragToSubtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_DragToSubtask", LocalizationManager.Culture); } }

        public static string EnterTaskName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_EnterTaskName", LocalizationManager.Culture); } }

        public static string ExampleProjects { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects", LocalizationManager.Culture); } }

        public static string ExistingSubtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExistingSubtask", LocalizationManager.Culture); } }

        /// <summary>
        /// The key segment GoToExistingPrj is spelled exactly as the property, and the resource
        /// entry must carry the same spelling.
        /// </summary>
        public static string GoToExistingPrj { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GoToExistingPrj", LocalizationManager.Culture); } }

        public static string GoToTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GoToTasks", LocalizationManager.Culture); } }

        public static string GreatJob { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GreatJob", LocalizationManager.Culture); } }

        public static string PriorTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_PriorTask", LocalizationManager.Culture); } }

        /// <summary>
        /// QuickCreate and QuickCreate2 follow the same pattern as Dependency and Dependency2: they
        /// are two independent entries.
        /// </summary>
        public static string QuickCreate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate", LocalizationManager.Culture); } }

        public static string QuickCreate2 { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate2", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// The class name and every key in it use the segment ResorceManagement, while
    /// TutorialTypesResources uses ResourceManagement for its key. The lookup depends only on the
    /// literal, so these spellings have to stay as they are unless the resource entries change with
    /// them.
    /// </summary>
    public class ResorceManagementResources
    {
        /// <summary>
        /// Each property below reads one entry and none depends on another. They can be added,
        /// removed or reordered without affecting the rest, as long as the literal keys stay in
        /// step with the resources.
        /// </summary>
        public static string ApplyAllocation { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_ApplyAllocation", LocalizationManager.Culture); } }

        public static string CreateDemoProject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_CreateDemoProject", LocalizationManager.Culture); } }

        public static string DrillDown { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_DrillDown", LocalizationManager.Culture); } }

        public static string Forecast { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Forecast", LocalizationManager.Culture); } }

        public static string GoToPeople { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToPeople", LocalizationManager.Culture); } }

        public static string GoToWorkload { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToWorkload", LocalizationManager.Culture); } }

        public static string GreatJob { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GreatJob", LocalizationManager.Culture); } }

        public static string NormallyLoaded { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_NormallyLoaded", LocalizationManager.Culture); } }

        public static string Overloaded { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Overloaded", LocalizationManager.Culture); } }

        /// <summary>
        /// Project1 and Project2 are two separate keyed strings. Nothing in these getters formats
        /// or numbers the text.
        /// </summary>
        public static string Project1 { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Project1", LocalizationManager.Culture); } }

        public static string Project2 { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Project2", LocalizationManager.Culture); } }

        public static string Resolve { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Resolve", LocalizationManager.Culture); } }

        public static string Unavailability { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Unavailability", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// These are the entries of the RightPane group: one Title and three item labels, each with its
    /// own key under the RightPane segment.
    /// </summary>
    public class RightPaneResources
    {
        public static string IPad { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPad", LocalizationManager.Culture); } }

        public static string IPhoneAndroid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid", LocalizationManager.Culture); } }

        public static string Outlook { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_Outlook", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_Title", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// These are the texts for a single tutorial item. The getters only return strings, so any
    /// number shown next to Minute, or any choice between Start and StartAgain, is made by the code
    /// that reads them.
    /// </summary>
    public class TutorialItemResources
    {
        public static string LoadingTutorial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItem_LoadingTutorial", LocalizationManager.Culture); } }

        public static string Minute { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItem_Minute", LocalizationManager.Culture); } }

        public static string Start { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItem_Start", LocalizationManager.Culture); } }

        public static string StartAgain { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItem_StartAgain", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// These are two texts for an item in its blocked state, keyed under TutorialItemBlocked. That
    /// segment is separate from TutorialItem even though the class names share a prefix.
    /// </summary>
    public class TutorialItemBlockedResources
    {
        public static string CompletePrevious { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItemBlocked_CompletePrevious", LocalizationManager.Culture); } }

        public static string WaitSecond { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItemBlocked_WaitSecond", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// These are the welcome and congratulation texts for the tutorial layout. Each has a general
    /// description plus on-premise and Saas variants stored as separate keys. This class does not
    /// choose between them.
    /// </summary>
    public class TutorialLayoutResources
    {
        public static string CongratulationPopUp { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationPopUp", LocalizationManager.Culture); } }

        public static string Congratulations { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_Congratulations", LocalizationManager.Culture); } }

        public static string CongratulationsDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescription", LocalizationManager.Culture); } }

        /// <summary>
        /// The key segment here is CongratulationsDescriptionOnPermise, while the welcome
        /// counterpart uses WelcomeDescriptionOnPremise. Each literal must match its resource entry
        /// as written, so the two names are not interchangeable.
        /// </summary>
        public static string CongratulationsDescriptionOnPermise { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescriptionOnPermise", LocalizationManager.Culture); } }

        public static string CongratulationsDescriptionSaas { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescriptionSaas", LocalizationManager.Culture); } }

        /// <summary>
        /// CongratulationStep and CongratulationPopUp use the singular Congratulation, unlike
        /// Congratulations and CongratulationsDescription. All four are distinct keys.
        /// </summary>
        public static string CongratulationStep { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationStep", LocalizationManager.Culture); } }

        public static string HideTutorial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_HideTutorial", LocalizationManager.Culture); } }

        public static string Welcome { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_Welcome", LocalizationManager.Culture); } }

        public static string WelcomeDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescription", LocalizationManager.Culture); } }

        public static string WelcomeDescriptionOnPremise { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescriptionOnPremise", LocalizationManager.Culture); } }

        public static string WelcomeDescriptionSaas { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescriptionSaas", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// These are the display names of the four tutorial types. GettingStarted and ManageProject
    /// share names with the GettingStartedResources and ManageProjectResources classes above, but
    /// they read different keys under the TutorialTypes segment.
    /// </summary>
    public class TutorialTypesResources
    {
        /// <summary>
        /// The segment CollaborateWithCollegues is spelled the same in the property and the key,
        /// and the resource entry has to use that spelling too.
        /// </summary>
        public static string CollaborateWithCollegues { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_CollaborateWithCollegues", LocalizationManager.Culture); } }

        public static string GettingStarted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_GettingStarted", LocalizationManager.Culture); } }

        public static string ManageProject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_ManageProject", LocalizationManager.Culture); } }

        /// <summary>
        /// This property reads the key ending TutorialTypes_ResourceManagement, a different segment
        /// from the ResorceManagement group.
        /// </summary>
        public static string ResourceManagement { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_ResourceManagement", LocalizationManager.Culture); } }
    }
}
