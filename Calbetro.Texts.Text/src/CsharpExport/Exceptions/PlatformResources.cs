/*
 * Exposes four platform error-category texts, each read from the shared LocalizationManager store
 * in LocalizationManager.Culture at the moment the property is accessed.
 */
using System.IO;
using System.Resources;
using System.Xml.Serialization;
namespace Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions {
/// <summary>
/// Key prefix Dalnono_CsharpExport_Exceptions_Platform separates these entries from the Dalnono_Platform
/// keys of the same-named class.
/// </summary>
public class PlatformResources
{
public static string Core { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core", LocalizationManager.Culture); } }
/// <summary>
/// Key example: Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions + Platform + Directory; the
/// store must hold exactly this name or the read yields null.
/// </summary>
public static string Directory { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory", LocalizationManager.Culture); } }
public static string FullTextSearch { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_FullTextSearch", LocalizationManager.Culture); } }
public static string Server { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Server", LocalizationManager.Culture); } }
}
}
