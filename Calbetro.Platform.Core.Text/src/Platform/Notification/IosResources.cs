/*
 * Groups the localized texts under the Ios key segment: AddedToRoom, Awarded, two Dialog entries,
 * two GroupConversation entries and two Task entries. Each getter passes a literal key and
 * LocalizationManager.Culture to the shared resource manager and returns the result without
 * change. The class keeps no state, so each read repeats the lookup.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class IosResources
    {

        public static string AddedToRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_AddedToRoom",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Awarded is a separate key from the award texts in AchievementActivityResources. Nothing
        /// is shared between those entries.
        /// </summary>
        public static string Awarded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Awarded",
                    LocalizationManager.Culture);
            }
        }



        public static string DialogAttached
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_DialogAttached",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// DialogAttached and DialogCommented are independent keys. This class has no logic that
        /// chooses between them.
        /// </summary>
        public static string DialogCommented
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_DialogCommented",
                    LocalizationManager.Culture);
            }
        }



        public static string GroupConversationCommented
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_GroupConversationCommented",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// GroupConversationCreated and GroupConversationCommented both resolve under the Ios
        /// segment. They are distinct from the GroupConversation entries in
        /// LetterSubjectsResources.
        /// </summary>
        public static string GroupConversationCreated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_GroupConversationCreated",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// TaskAssigned also appears as a property in LetterSubjectsResources. The Ios segment in
        /// this key keeps the two entries apart, so each can be edited on its own.
        /// </summary>
        public static string TaskAssigned
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_TaskAssigned",
                    LocalizationManager.Culture);
            }
        }



        public static string TaskCommented
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_TaskCommented",
                    LocalizationManager.Culture);
            }
        }



    }
}
