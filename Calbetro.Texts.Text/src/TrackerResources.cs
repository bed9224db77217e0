/*
 * Exposes tracker texts as static string properties, each a fresh GetString call on
 * LocalizationManager's shared store under LocalizationManager.Culture, with keys built from the
 * Dalnono_Tracker prefix plus the property name. No state is kept, so results follow any later
 * change to the shared manager or culture.
 */
using System.Resources;
using System.Xml.Serialization;
using System;
namespace Calbetro.Texts.Text.Dalnono {
/// <summary>
/// Several property names here repeat those of Dalnono.PlatformResources, but the keys differ by the
/// Tracker segment, so the values are independent.
/// </summary>
public class TrackerResources
{
public static string Dataset { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Dataset", LocalizationManager.Culture); } }
/// <summary>
/// This reads the single entry ending in _Tracker_Exceptions; it is unrelated to the CsharpExport
/// Exceptions keys, whose prefix differs after Dalnono.
/// </summary>
public static string Exceptions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Exceptions", LocalizationManager.Culture); } }
public static string Export { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Export", LocalizationManager.Culture); } }
public static string Group { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Group", LocalizationManager.Culture); } }
public static string Notification { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification", LocalizationManager.Culture); } }
public static string Object { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Object", LocalizationManager.Culture); } }
public static string Property { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property", LocalizationManager.Culture); } }
/// <summary>
/// Roles and Exceptions have no counterpart in PlatformResources; worked key:
/// Calbetro_Texts_Text_Dalnono + _Tracker + _Roles.
/// </summary>
public static string Roles { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Roles", LocalizationManager.Culture); } }
public static string SampleData { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_SampleData", LocalizationManager.Culture); } }
public static string Ui { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui", LocalizationManager.Culture); } }
}
}
