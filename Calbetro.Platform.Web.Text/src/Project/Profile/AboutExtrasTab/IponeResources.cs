using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.AboutExtrasTab
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class IponeResources
  {
    public static string AndroidUrl => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_AndroidUrl", LocalizationManager.Culture);

    public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_Description", LocalizationManager.Culture);

    public static string IphoneUrl => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_IphoneUrl", LocalizationManager.Culture);

    public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_Title", LocalizationManager.Culture);
  }
}
