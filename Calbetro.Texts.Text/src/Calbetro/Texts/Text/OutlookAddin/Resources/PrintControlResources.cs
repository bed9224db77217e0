/*
 * Gathers the localized captions for a print control as static string properties. Every getter
 * sends a fixed key, prefixed with the namespace and PrintControl, to
 * LocalizationManager.ResourceManager using LocalizationManager.Culture. Because the lookup runs
 * on each access, the strings reflect the current culture. Callers must read them again after a
 * culture change for the new text to appear.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  /// <summary>
  /// The class has no fields or constructor logic; the only shared state it depends on is
  /// LocalizationManager.
  /// </summary>
  public class PrintControlResources
  {

    /// <summary>
    /// The key segment after PrintControl_ is always the property name itself; for example, this
    /// one resolves Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_CopySpinEdit.
    /// </summary>
    public static string CopySpinEdit
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_CopySpinEdit", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The six Ddb properties below each use their own key. Adding one more means adding both a
    /// getter here and a matching entry in the resource data.
    /// </summary>
    public static string DdbCollate
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_DdbCollate", LocalizationManager.Culture); }
    }
    public static string DdbDuplex
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_DdbDuplex", LocalizationManager.Culture); }
    }
    public static string DdbMargins
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_DdbMargins", LocalizationManager.Culture); }
    }
    public static string DdbOrientation
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_DdbOrientation", LocalizationManager.Culture); }
    }
    public static string DdbPaperSize
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_DdbPaperSize", LocalizationManager.Culture); }
    }
    public static string DdbPrinter
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_DdbPrinter", LocalizationManager.Culture); }
    }
    public static string DdbPrintStyle
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_DdbPrintStyle", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The Lci properties are separate keys from the similarly named CopySpinEdit and
    /// SettingsLabel, so their texts can differ.
    /// </summary>
    public static string LciCopiesSpinEdit
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_LciCopiesSpinEdit", LocalizationManager.Culture); }
    }
    public static string LciSettingsLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_LciSettingsLabel", LocalizationManager.Culture); }
    }
    public static string PageButtonEdit
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_PageButtonEdit", LocalizationManager.Culture); }
    }
    public static string PrintButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_PrintButton", LocalizationManager.Culture); }
    }
    public static string PrinterLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_PrinterLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// SettingsLabel and LciSettingsLabel resolve different keys even though their names overlap.
    /// </summary>
    public static string SettingsLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_SettingsLabel", LocalizationManager.Culture); }
    }
    public static string TitleLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_TitleLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// This is the last print caption, and it is looked up the same way, with no fallback if the
    /// resource data lacks the key.
    /// </summary>
    public static string ZoomTextEdit
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl_ZoomTextEdit", LocalizationManager.Culture); }
    }
  }
}
