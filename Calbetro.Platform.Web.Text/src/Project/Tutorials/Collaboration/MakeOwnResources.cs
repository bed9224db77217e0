/*
 * Wraps two resource lookups for the MakeOwn step, keyed by fixed strings and resolved against the
 * culture current at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Collaboration
{
    public class MakeOwnResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // Because the key is a string literal, renaming this property or class does not
                // change which entry is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn_Title", LocalizationManager.Culture);
            }
        }
    }
}
