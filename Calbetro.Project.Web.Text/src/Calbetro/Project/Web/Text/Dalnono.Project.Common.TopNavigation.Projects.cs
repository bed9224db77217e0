/*
 * Supplies localized caption (Name) and tooltip (Tip) text for the entries of the Projects menu.
 * Every getter stores nothing: it hands a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result directly. All keys share
 * the prefix ..._TopNavigation_Projects_, which keeps Activity, Documents and Tasks apart from the
 * same-named classes under MyWork. No call order is needed, and any property may be read first.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Texts for the project activity entry. The Projects segment separates these keys from the
        /// ones in MyWork.ActivityResources.
        /// </summary>
        public class ActivityResources
        {

            /// <summary>
            /// Code that imports both the Projects and MyWork namespaces must qualify
            /// ActivityResources, or the C# reference is ambiguous.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Activity_Name", LocalizationManager.Culture);

            /// <summary>
            /// The Tip key mirrors the Name key except for its last segment. Renaming one without
            /// the other in the resource file leaves one lookup unmatched.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Activity_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Texts for the add-new-project entry.
        /// </summary>
        public class AddNewProjectResources
        {

            /// <summary>
            /// The segment AddNewProject is the class name with Resources removed, copied letter
            /// for letter into the key.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_AddNewProject_Name", LocalizationManager.Culture);

            /// <summary>
            /// Evaluated on each read, so two reads on either side of a culture change may return
            /// different languages.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_AddNewProject_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Texts for the archived projects entry.
        /// </summary>
        public class ArchivedProjectsResources
        {

            /// <summary>
            /// ArchivedProjects and OtherProjects both end in Projects, but each is a whole,
            /// separate key segment, not a shared prefix.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_ArchivedProjects_Name", LocalizationManager.Culture);

            /// <summary>
            /// Returns the lookup result unchanged, and this class adds no default text of its own.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_ArchivedProjects_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Same class name as MyWork.DocumentsResources, but it reads the keys under
        /// ..._Projects_Documents_.
        /// </summary>
        public class DocumentsResources
        {

            /// <summary>
            /// The key ends ..._Projects_Documents_Name. It is unrelated to the Room_Documents and
            /// Rooms_Documents keys, which have no _Name suffix.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Documents_Name", LocalizationManager.Culture);

            /// <summary>
            /// Pairs with Name above, and both read the same culture property at call time.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Documents_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Texts for the other projects entry.
        /// </summary>
        public class OtherProjectsResources
        {

            /// <summary>
            /// The Name key joins the prefix, Projects, OtherProjects and Name with underscores.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_OtherProjects_Name", LocalizationManager.Culture);

            /// <summary>
            /// Looked up afresh on every access, like every tooltip in this namespace.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_OtherProjects_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Texts for the project overview entry.
        /// </summary>
        public class ProjectOverviewResources
        {

            /// <summary>
            /// The ProjectOverview key is distinct from Room_Overview and Rooms_Overview in the
            /// parent namespace, even though all three captions name an overview.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_ProjectOverview_Name", LocalizationManager.Culture);

            /// <summary>
            /// Ends in _Tip, matching the Name key above segment for segment up to the suffix.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_ProjectOverview_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Same class name as MyWork.TasksResources, but it reads the keys under
        /// ..._Projects_Tasks_.
        /// </summary>
        public class TasksResources
        {

            /// <summary>
            /// A using directive for this namespace alone resolves TasksResources to this class.
            /// With MyWork also imported, the name must be qualified.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Tasks_Name", LocalizationManager.Culture);

            /// <summary>
            /// Reads ..._Projects_Tasks_Tip with the current culture.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Tasks_Tip", LocalizationManager.Culture);

        }
    }

    #endregion



    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Projects
    {
        /// <summary>
        /// Texts for the work breakdown structure entry, keyed with the segment "Wbs" exactly as
        /// written.
        /// </summary>
        public class WbsResources
        {

            /// <summary>
            /// Like every Name here, a missing entry comes back as whatever GetString gives for an
            /// unknown key. Nothing in this class raises or replaces it.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Wbs_Name", LocalizationManager.Culture);

            /// <summary>
            /// Follows the same Projects prefix and _Tip ending as the other tooltips in the file.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Wbs_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
