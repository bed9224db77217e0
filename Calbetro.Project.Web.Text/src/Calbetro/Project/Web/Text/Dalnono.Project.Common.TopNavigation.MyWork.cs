/*
 * Holds three resource classes under the MyWork namespace, and each one exposes a Name and a Tip
 * string. Every property is a getter that stores no state. Each read passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the culture set
 * when the property is read decides the text, and these getters keep no copy. The classes share no
 * state of their own and can be read in any order.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.MyWork
    {
        /// <summary>
        /// The keys end in MyWork_Activity_Name and MyWork_Activity_Tip. They are built from this
        /// namespace and the class name without its Resources suffix.
        /// </summary>
        public class ActivityResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Activity_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Activity_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.MyWork
    {
        /// <summary>
        /// Documents is keyed under MyWork here, which keeps it separate from
        /// RoomResources.Documents and RoomsResources.Documents, whose keys use Room_ and Rooms_
        /// segments.
        /// </summary>
        public class DocumentsResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Documents_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Documents_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.MyWork
    {
        /// <summary>
        /// The Tasks strings come from the MyWork_Tasks_ keys, and each of the two properties makes
        /// its own lookup call.
        /// </summary>
        public class TasksResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tasks_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tasks_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
