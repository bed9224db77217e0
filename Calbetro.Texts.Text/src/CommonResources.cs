/*
 * Reads one string from the shared LocalizationManager store, in LocalizationManager.Culture, at
 * each access.
 */
using System.Resources;
using System.Xml.Serialization;
namespace Calbetro.Texts.Text.Dalnono {
public class CommonResources
{
public static string CompanyName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Common_CompanyName", LocalizationManager.Culture); } }
}
}
