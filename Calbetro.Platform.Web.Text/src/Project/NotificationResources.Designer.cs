namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class NotificationResources
    {
        ///<summary>
        ///Looks up a localized string similar to You can get notifications over Dalnono Tasks service. On the device, open App Store to find the &lt;br&gt;free Dalnono Tasks App. 
        ///&lt;a target=&quot;_blank&quot;&gt;Read More&lt;/a&gt;.
        ///</summary>
        public static string Ios
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Ios", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Letter subjects.
        ///</summary>
        public static string LetterSubjects
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Project Activity.
        ///</summary>
        public static string ProjectActivity
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Select your region and get email notification for the project assigned to you plus email reminders for your upcoming calendar events..
        ///</summary>
        public static string Reminders
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders", LocalizationManager.Culture); }
        }
    }
}
