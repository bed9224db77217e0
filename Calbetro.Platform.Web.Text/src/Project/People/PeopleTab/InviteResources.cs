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
  public class InviteResources
  {
    public static string AlreadyInvited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Invite_AlreadyInvited", LocalizationManager.Culture);

    public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Invite_EmptyText", LocalizationManager.Culture);

    public static string Invite => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Invite", LocalizationManager.Culture);

    public static string ReInvite => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Invite_ReInvite", LocalizationManager.Culture);

    public static string Role => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role", LocalizationManager.Culture);
  }
}
