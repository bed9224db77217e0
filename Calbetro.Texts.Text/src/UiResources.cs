using System.Resources;
using System.Xml.Serialization;
namespace Calbetro.Texts.Text.Dalnono {
/// <summary>
/// Each property reads one entry under the Dalnono_Ui prefix. A key missing in the store yields null.
/// </summary>
public class UiResources
{
public static string Elegance { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance", LocalizationManager.Culture); } }
public static string Ios { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios", LocalizationManager.Culture); } }
public static string Js { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js", LocalizationManager.Culture); } }
}
}
