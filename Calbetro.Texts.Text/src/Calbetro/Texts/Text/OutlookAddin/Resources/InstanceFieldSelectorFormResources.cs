/*
 * Supplies the localized captions for an instance field selector form as read-only static strings.
 * Each getter passes a fixed key to the shared LocalizationManager.ResourceManager along with
 * LocalizationManager.Culture. The text is therefore looked up again on every read and follows
 * whatever culture is set at that moment. Nothing is cached here.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  /// <summary>
  /// Holds no state of its own, since every member is static, so callers read captions straight
  /// from the type without creating an instance.
  /// </summary>
  public class InstanceFieldSelectorFormResources
  {
    /// <summary>
    /// Keys are built as the namespace with dots turned into underscores, then the form name
    /// without the Resources suffix, then the caption name. Renaming a property leaves its key
    /// unchanged, because the key is a literal string.
    /// </summary>
    public static string AddButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_AddButton", LocalizationManager.Culture); }
    }
    public static string AllFieldsCheckEdit
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_AllFieldsCheckEdit", LocalizationManager.Culture); }
    }
    public static string CancelButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_CancelButton", LocalizationManager.Culture); }
    }
    public static string CreateRelatedButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_CreateRelatedButton", LocalizationManager.Culture); }
    }
    public static string DescriptionLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_DescriptionLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// These grid column keys are distinct from the equally named IdGridColumn and NameGridColumn
    /// in MoveToAppFormResources, so each form's headers can be translated separately.
    /// </summary>
    public static string IdGridColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_IdGridColumn", LocalizationManager.Culture); }
    }
    public static string NameGridColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_NameGridColumn", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Returns exactly what GetString yields for this key; this class adds no fallback or default
    /// text.
    /// </summary>
    public static string NamesOnlyCheckEdit
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_NamesOnlyCheckEdit", LocalizationManager.Culture); }
    }
    public static string ParametersLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm_ParametersLabel", LocalizationManager.Culture); }
    }
  }
}
