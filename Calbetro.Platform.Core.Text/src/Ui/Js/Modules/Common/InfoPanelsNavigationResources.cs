/*
 * Provides three localized navigation labels as static getters. Each read fetches its key, built
 * from the namespace, InfoPanelsNavigation and the property name, for the current
 * LocalizationManager.Culture and returns the result unchanged.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    using System;

    public class InfoPanelsNavigationResources
    {
        public static String General
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_General", LocalizationManager.Culture);
            }
        }

        public static String Relations
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_Relations", LocalizationManager.Culture);
            }
        }

        public static String Security
        {
            get
            {
                // Security here reads a different key from anything in SecurityGroupsResources, so
                // the two texts are maintained apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_Security", LocalizationManager.Culture);
            }
        }
    }
}
