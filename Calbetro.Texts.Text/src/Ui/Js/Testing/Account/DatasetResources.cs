/*
 * Supplies eight strings under a key prefix equal to AccountResources.Dataset's full key. The
 * class shares its simple name with the DatasetResources classes in the Testing.Library and
 * Testing.Tracker namespaces. Callers therefore pick one by namespace, and the keys never overlap
 * because each carries its own namespace segment. Every getter passes its literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on each read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing.Account
{
    public class DatasetResources
    {
        /// <summary>
        /// ActiveDelegatedTasks and CompletedDelegatedTasks differ only in the middle word, and
        /// each has its own entry.
        /// </summary>
        public static string ActiveDelegatedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ActiveTasks and TeamActiveTasks are separate keys; TeamActiveTasks does not fall back to
        /// this entry in the shown code.
        /// </summary>
        public static string ActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        public static string CompletedDelegatedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture);
            }
        }
        public static string FollowedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_FollowedTasks", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// MyCompletedTasks is distinct from CompletedDelegatedTasks even though both names contain
        /// Completed.
        /// </summary>
        public static string MyCompletedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// OverdueTasks, PersonalTasks and FollowedTasks all follow the same key scheme, with only
        /// the last segment changing.
        /// </summary>
        public static string OverdueTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_OverdueTasks", LocalizationManager.Culture);
            }
        }
        public static string PersonalTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_PersonalTasks", LocalizationManager.Culture);
            }
        }
        public static string TeamActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture);
            }
        }
    }
}
