/*
 * Provides the localized strings for a move-to-app form through static getters. Each call resolves
 * a fixed key against LocalizationManager.ResourceManager in LocalizationManager.Culture, with no
 * local caching.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  public class MoveToAppFormResources
  {
    public static string CancelButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm_CancelButton", LocalizationManager.Culture); }
    }
    public static string DescriptionLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm_DescriptionLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The form segment in these keys is MoveToAppForm, which keeps these headers apart from the
    /// same-named columns of other forms.
    /// </summary>
    public static string IdGridColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm_IdGridColumn", LocalizationManager.Culture); }
    }
    public static string MoveButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm_MoveButton", LocalizationManager.Culture); }
    }
    public static string NameGridColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm_NameGridColumn", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The getter returns whatever the lookup yields, unchanged, including for Text.
    /// </summary>
    public static string Text
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm_Text", LocalizationManager.Culture); }
    }
  }
}
