/*
 * Exposes the localized title and description text for each step of a collaboration tutorial as
 * static string properties, one class per step. Every getter calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture
 * at the moment it is read. Nothing is cached here, so a culture change takes effect on the next
 * read. Each key is the namespace with dots turned into underscores, then the class name without
 * its Resources suffix, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.Collaboration
{
    /// <summary>
    /// As an example of the key rule, the namespace
    /// Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.Collaboration, plus ClickInvite, plus
    /// Description gives the key used below. The lookup uses only the literal, so renaming a
    /// property leaves the text it returns unchanged.
    /// </summary>
    public class ClickInviteResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite_Title", LocalizationManager.Culture); } }
    }

    public class GoToPeopleResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople_Title", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// This class has the same name as GreatJobResources in the GettingStarted namespace. Their
    /// keys differ by the Collaboration segment. Code that imports both namespaces has to qualify
    /// the class name.
    /// </summary>
    public class GreatJobResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_Description", LocalizationManager.Culture); } }

        /// <summary>
        /// This is a third string beside the usual Title and Description pair. The class has no
        /// logic, so the choice between the two descriptions is made wherever they are read.
        /// </summary>
        public static string DescriptionNoInvite { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_DescriptionNoInvite", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_Title", LocalizationManager.Culture); } }
    }

    public class InviteResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_Invite_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_Invite_Title", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Invite2 is its own key segment, so its Title and Description are separate resource entries
    /// from those of InviteResources.
    /// </summary>
    public class Invite2Resources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_Invite2_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_Invite2_Title", LocalizationManager.Culture); } }
    }

    public class MakeOwnResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn_Title", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Every class here holds no state. Each property call repeats the lookup, so properties can be
    /// read in any order and as often as needed.
    /// </summary>
    public class UploadPhotoResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto_Title", LocalizationManager.Culture); } }
    }
}
