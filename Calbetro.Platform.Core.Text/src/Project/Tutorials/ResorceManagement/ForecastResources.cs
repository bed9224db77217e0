/*
 * Exposes the Forecast Description and Title as static getters; the lookup culture is read from
 * LocalizationManager.Culture at each call, so any change to it shows up on the next read.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class ForecastResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Forecast_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Forecast_Title", LocalizationManager.Culture); }
        }

    }
}
