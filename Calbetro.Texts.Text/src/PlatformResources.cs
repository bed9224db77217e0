/*
 * Exposes platform area texts as static string properties, each a separate GetString call on
 * LocalizationManager's shared store in its current culture. Keys carry the Dalnono_Platform
 * segment, taken from the class name less Resources, so the values stay apart from the Tracker and
 * CsharpExport groups even where property names match. Nothing is stored here, so a read reflects
 * the manager and culture in effect at that moment.
 */
using System.Resources;
using System.Xml.Serialization;
using System;
namespace Calbetro.Texts.Text.Dalnono {
/// <summary>
/// This shares its name with Dalnono.CsharpExport.Exceptions.PlatformResources, so imports of both
/// namespaces need a qualified name.
/// </summary>
public class PlatformResources
{
/// <summary>
/// Worked key: Calbetro_Texts_Text_Dalnono + _Platform + _Account; each property below swaps only
/// the last segment.
/// </summary>
public static string Account { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account", LocalizationManager.Culture); } }
public static string Administration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration", LocalizationManager.Culture); } }
public static string Audit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit", LocalizationManager.Culture); } }
public static string CsvImport { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_CsvImport", LocalizationManager.Culture); } }
public static string Dataset { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Dataset", LocalizationManager.Culture); } }
public static string Export { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export", LocalizationManager.Culture); } }
public static string Expressions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions", LocalizationManager.Culture); } }
public static string Group { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Group", LocalizationManager.Culture); } }
public static string History { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_History", LocalizationManager.Culture); } }
public static string Library { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Library", LocalizationManager.Culture); } }
public static string Notification { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification", LocalizationManager.Culture); } }
/// <summary>
/// Inside this class the simple name Object means this property, not System.Object from the using
/// directive, so code added here that needs the type should write object.
/// </summary>
public static string Object { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Object", LocalizationManager.Culture); } }
public static string Outlook { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Outlook", LocalizationManager.Culture); } }
public static string Property { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property", LocalizationManager.Culture); } }
public static string SampleData { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData", LocalizationManager.Culture); } }
public static string Search { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Search", LocalizationManager.Culture); } }
/// <summary>
/// Task is only a string here; importing System.Threading.Tasks would not change that inside this
/// class, since members are found before imported types.
/// </summary>
public static string Task { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task", LocalizationManager.Culture); } }
public static string Trash { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Trash", LocalizationManager.Culture); } }
/// <summary>
/// Ui also exists on TrackerResources and as a whole UiResources class; this one reads only the
/// entry ending in _Platform_Ui.
/// </summary>
public static string Ui { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui", LocalizationManager.Culture); } }
public static string Urls { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Urls", LocalizationManager.Culture); } }
public static string WebServiceCall { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_WebServiceCall", LocalizationManager.Culture); } }
/// <summary>
/// If the "Default" resources cannot be found at all, GetString throws
/// MissingManifestResourceException instead of returning null, so every property here fails the
/// same way.
/// </summary>
public static string Workflow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Workflow", LocalizationManager.Culture); } }
}
}
