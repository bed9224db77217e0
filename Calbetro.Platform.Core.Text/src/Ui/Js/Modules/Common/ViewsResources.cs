/*
 * Gives four localized view labels as static getters. Each read looks up a constant key (the
 * namespace, then Views, then the property name) for LocalizationManager.Culture and returns the
 * text untouched.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    using System;

    public class ViewsResources
    {
        public static String AddGroups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AddGroups", LocalizationManager.Culture);
            }
        }

        public static String AppSwitcher
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher", LocalizationManager.Culture);
            }
        }

        public static String EmptyWorkspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_EmptyWorkspace", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Newitem keeps a lower-case i, and its key ends in Views_Newitem with the same casing, so
        /// a rename to NewItem must change the literal and the resource data too.
        /// </summary>
        public static String Newitem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem", LocalizationManager.Culture);
            }
        }
    }
}
