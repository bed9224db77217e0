using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class NotificationsTabResources
  {
    public static string AwardUpdates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_AwardUpdates", LocalizationManager.Culture);

    public static string DailySummary => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_DailySummary", LocalizationManager.Culture);

    public static string DailySummaryBlock => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_DailySummaryBlock", LocalizationManager.Culture);

    public static string DiscussionUpdates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_DiscussionUpdates", LocalizationManager.Culture);

    public static string DocumentUpdates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_DocumentUpdates", LocalizationManager.Culture);

    public static string ImmediateNotifications => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifications", LocalizationManager.Culture);

    public static string NoServer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_NoServer", LocalizationManager.Culture);

    public static string ProjectUpdates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_ProjectUpdates", LocalizationManager.Culture);

    public static string RoomUpdates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_RoomUpdates", LocalizationManager.Culture);

    public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_Subtitle", LocalizationManager.Culture);

    public static string TaskUpdates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates", LocalizationManager.Culture);

    public static string TimesheetUpdates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_TimesheetUpdates", LocalizationManager.Culture);

    public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_Tooltip", LocalizationManager.Culture);
  }
}
