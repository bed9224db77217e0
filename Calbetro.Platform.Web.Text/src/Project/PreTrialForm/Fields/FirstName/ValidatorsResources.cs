using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.PreTrialForm.Fields.FirstName
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class ValidatorsResources
  {
    public static string CompanyWrongLength => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_CompanyWrongLength", LocalizationManager.Culture);

    public static string FirstNameWrongLength => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_FirstNameWrongLength", LocalizationManager.Culture);

    public static string LastNameWrongLength => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_LastNameWrongLength", LocalizationManager.Culture);

    public static string PasswordWrongLength => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_PasswordWrongLength", LocalizationManager.Culture);

    public static string PhoneWrongLength => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_PhoneWrongLength", LocalizationManager.Culture);
  }
}
