/*
 * Supplies the localized captions for a reassign form as static read-only strings. Every getter
 * passes a fixed key, made of the namespace, ReassignForm and the property name, to
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. The lookup runs on every
 * read, so a culture switch takes effect on the next access. This class keeps no state or cache of
 * its own.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  /// <summary>
  /// With seventeen independent getters, changing the order of properties has no effect on lookups.
  /// </summary>
  public class ReassignFormResources
  {

    public static string AssignToMeButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_AssignToMeButton", LocalizationManager.Culture); }
    }
    public static string CancelButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_CancelButton", LocalizationManager.Culture); }
    }
    public static string CommentLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_CommentLabel", LocalizationManager.Culture); }
    }
    public static string DescriptionLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_DescriptionLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The ControlItem captions each map to their own key under ReassignForm, so adding one
    /// requires both a getter and a resource entry.
    /// </summary>
    public static string DirectReportsControlItem
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_DirectReportsControlItem", LocalizationManager.Culture); }
    }
    public static string EmailControlItem
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_EmailControlItem", LocalizationManager.Culture); }
    }
    /// <summary>
    /// EmptySpaceItem1 is looked up like any other caption; its key includes the trailing 1 exactly
    /// as written.
    /// </summary>
    public static string EmptySpaceItem1
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_EmptySpaceItem1", LocalizationManager.Culture); }
    }
    public static string FullNameGridColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_FullNameGridColumn", LocalizationManager.Culture); }
    }
    public static string IdGridColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_IdGridColumn", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The key matches the property name character for character, so the numeral must stay in the
    /// resource entry.
    /// </summary>
    public static string LayoutControlItem1
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_LayoutControlItem1", LocalizationManager.Culture); }
    }
    public static string ManagerControlItem
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_ManagerControlItem", LocalizationManager.Culture); }
    }
    public static string MemberOfControlItem
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_MemberOfControlItem", LocalizationManager.Culture); }
    }
    public static string PhoneControlItem
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_PhoneControlItem", LocalizationManager.Culture); }
    }
    public static string ReassignButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_ReassignButton", LocalizationManager.Culture); }
    }
    public static string ReassignLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_ReassignLabel", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Like EmptySpaceItem1, the numeral in SimpleSeparator2 is part of the key string.
    /// </summary>
    public static string SimpleSeparator2
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_SimpleSeparator2", LocalizationManager.Culture); }
    }
    /// <summary>
    /// This is the final caption of the form, returned directly from the lookup without any default
    /// applied.
    /// </summary>
    public static string Text
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm_Text", LocalizationManager.Culture); }
    }
  }
}
