/*
 * Returns two link texts whose keys extend the key of IPhoneAndroidResources.Title with
 * _AndroidLinkText and _IphonelinkText; the key literal spells IphonelinkText exactly as the
 * property does.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.RightPane.IPhoneAndroid
{
    public class TitleResources
    {

	public static string AndroidLinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Title_AndroidLinkText", LocalizationManager.Culture); }
        }

	public static string IphonelinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Title_IphonelinkText", LocalizationManager.Culture); }
        }

    }
}
