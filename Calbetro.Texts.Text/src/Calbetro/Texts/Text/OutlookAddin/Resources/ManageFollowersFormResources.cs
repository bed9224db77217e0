/*
 * Exposes the captions for a form that manages followers, each as a static property. Each property
 * asks LocalizationManager.ResourceManager for one fixed key in LocalizationManager.Culture at the
 * time of the call. A culture change therefore shows up on the next read without any reset here.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  /// <summary>
  /// Like the other resource classes, it carries no fields, so concurrent reads share only the
  /// manager and culture held by LocalizationManager.
  /// </summary>
  public class ManageFollowersFormResources
  {
    /// <summary>
    /// AddAllButton and AddButton share the same prefix, but their keys differ only in the final
    /// segment, so both must exist separately in the resource data.
    /// </summary>
    public static string AddAllButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_AddAllButton", LocalizationManager.Culture); }
    }
    public static string AddButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_AddButton", LocalizationManager.Culture); }
    }
    public static string AvailableLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_AvailableLabel", LocalizationManager.Culture); }
    }
    public static string CancelButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_CancelButton", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The Del pair mirrors the Add pair above, with one key for the whole list and one for a
    /// single entry.
    /// </summary>
    public static string DelAllButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_DelAllButton", LocalizationManager.Culture); }
    }
    public static string DelButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_DelButton", LocalizationManager.Culture); }
    }
    public static string DescriptionLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_DescriptionLabel", LocalizationManager.Culture); }
    }
    public static string OkButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_OkButton", LocalizationManager.Culture); }
    }
    public static string SelectedLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_SelectedLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Text is looked up like every other caption here, under a key ending in
    /// ManageFollowersForm_Text.
    /// </summary>
    public static string Text
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_Text", LocalizationManager.Culture); }
    }
    /// <summary>
    /// TitleLabel and DescriptionLabel are separate keys, so changing one translation does not
    /// affect the other.
    /// </summary>
    public static string TitleLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm_TitleLabel", LocalizationManager.Culture); }
    }
  }
}
