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
  public class IpadResources
  {
    public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_Description", LocalizationManager.Culture);

    public static string IpadUrl => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_IpadUrl", LocalizationManager.Culture);

    public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_Title", LocalizationManager.Culture);
  }
}
