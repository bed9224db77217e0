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
  public class ProfileTabResources
  {
    public static string AccountNotFound => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_AccountNotFound", LocalizationManager.Culture);

    public static string Close => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Close", LocalizationManager.Culture);

    public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields", LocalizationManager.Culture);

    public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Name", LocalizationManager.Culture);

    public static string ProfileActions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions", LocalizationManager.Culture);

    public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Subtitle", LocalizationManager.Culture);

    public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Tooltip", LocalizationManager.Culture);

    public static string UserImported => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_UserImported", LocalizationManager.Culture);
  }
}
