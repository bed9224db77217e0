using System.Resources;
using System.Xml.Serialization;
namespace Calbetro.Texts.Text.Dalnono {
/// <summary>
/// This shares its simple name with the IntegrationResources class in the
/// Dalnono.CsharpExport.Exceptions namespace, so code importing both namespaces must qualify the name.
/// </summary>
public class IntegrationResources
{
/// <summary>
/// A key that is missing in the store gives null, not an exception.
/// </summary>
public static string Base { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_Base", LocalizationManager.Culture); } }
public static string LogMessages { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages", LocalizationManager.Culture); } }
}
}
