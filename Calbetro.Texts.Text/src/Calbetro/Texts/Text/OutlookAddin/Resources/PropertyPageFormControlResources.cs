/*
 * Offers the localized strings for a property page control, including column headers, connection
 * buttons and status messages. Each static getter hands a fixed key to
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. As a result, every read
 * performs a fresh lookup in the culture that is current then.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  /// <summary>
  /// The class stores nothing itself, and each property is independent of the others.
  /// </summary>
  public class PropertyPageFormControlResources
  {

    /// <summary>
    /// The column header keys share the PropertyPageFormControl_ColumnHeader prefix and differ only
    /// in the suffix.
    /// </summary>
    public static string ColumnHeaderAccount
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_ColumnHeaderAccount", LocalizationManager.Culture); }
    }
    public static string ColumnHeaderUri
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_ColumnHeaderUri", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The three connection button keys and ConnectionGroup all live under the same form segment,
    /// so they are translated as one set.
    /// </summary>
    public static string ConnectionAddButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionAddButton", LocalizationManager.Culture); }
    }
    public static string ConnectionChangeButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionChangeButton", LocalizationManager.Culture); }
    }
    public static string ConnectionGroup
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionGroup", LocalizationManager.Culture); }
    }
    public static string ConnectionRemoveButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_ConnectionRemoveButton", LocalizationManager.Culture); }
    }
    public static string LabelPageDescription
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_LabelPageDescription", LocalizationManager.Culture); }
    }
    public static string LabelProductDescription
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_LabelProductDescription", LocalizationManager.Culture); }
    }
    public static string NoConnectionLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_NoConnectionLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The returned string is used as-is; this class does no formatting or substitution on it.
    /// </summary>
    public static string RestartIsRequiredLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_RestartIsRequiredLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Message strings such as ServerNotFound come from the same resource source as the button
    /// captions.
    /// </summary>
    public static string ServerNotFound
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_ServerNotFound", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Like every getter here, it reads LocalizationManager.Culture at call time rather than when
    /// the class loads.
    /// </summary>
    public static string UsingWindowsIdentity
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl_UsingWindowsIdentity", LocalizationManager.Culture); }
    }
  }
}
