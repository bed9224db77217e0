using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.People.OrgchartTab
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class CreatedOnResources
  {
    public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_CreatedOn_FirstPart", LocalizationManager.Culture);

    public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_CreatedOn_SecondPart", LocalizationManager.Culture);
  }
}
