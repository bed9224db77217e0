using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.PreTrialForm
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class FieldsResources
  {
    public static string Company => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_Company", LocalizationManager.Culture);

    public static string FirstName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName", LocalizationManager.Culture);

    public static string LastName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_LastName", LocalizationManager.Culture);

    public static string Password => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_Password", LocalizationManager.Culture);

    public static string Phone => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_Phone", LocalizationManager.Culture);
  }
}
