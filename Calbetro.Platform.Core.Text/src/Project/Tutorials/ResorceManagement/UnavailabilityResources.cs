/*
 * Returns localized Unavailability text through two static getters, each a single GetString call
 * on LocalizationManager.ResourceManager with LocalizationManager.Culture, so the results track
 * the culture current at the moment of reading.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class UnavailabilityResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Unavailability_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Unavailability_Title", LocalizationManager.Culture); }
        }

    }
}
