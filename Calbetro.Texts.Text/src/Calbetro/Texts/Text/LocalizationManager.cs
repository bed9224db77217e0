/*
 * Holds the shared ResourceManager (base name "Default" in this assembly) and the lookup culture,
 * which falls back to the current thread culture while unset or null.
 */
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Xml.Serialization;
namespace Calbetro.Texts.Text {
public class LocalizationManager
{
public static ResourceManager ResourceManager { get; set; }
static CultureInfo culture;
public static CultureInfo Culture { get { return culture ?? CultureInfo.CurrentCulture; } set { culture = value; } }
static LocalizationManager()
{
ResourceManager = new ResourceManager ("Default", typeof(LocalizationManager).Assembly);
}
}
}
