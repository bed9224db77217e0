using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.People.PeopleTab
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class ListItemDescriptionResources
  {
    public static string Department => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Department", LocalizationManager.Culture);

    public static string Mbox => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Mbox", LocalizationManager.Culture);

    public static string Office => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Office", LocalizationManager.Culture);

    public static string Skill => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Skill", LocalizationManager.Culture);
  }
}
