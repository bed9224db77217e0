/*
 * Supplies the IPhoneAndroid Description and Title from LocalizationManager; the Title key is the
 * stem on which IPhoneAndroid.TitleResources builds its two link-text keys.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.RightPane
{
    public class IPhoneAndroidResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Title", LocalizationManager.Culture); }
        }

    }
}
