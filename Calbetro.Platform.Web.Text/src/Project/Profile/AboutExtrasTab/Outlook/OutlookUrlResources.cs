using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.AboutExtrasTab.Outlook
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class OutlookUrlResources
  {
    public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUrl_Text", LocalizationManager.Culture);

    public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUrl_Tip", LocalizationManager.Culture);
  }
}
