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
  public class SortUsersByResources
  {
    public static string Department => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Department", LocalizationManager.Culture);

    public static string JobTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_JobTitle", LocalizationManager.Culture);

    public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Name", LocalizationManager.Culture);

    public static string Office => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Office", LocalizationManager.Culture);
  }
}
