/*
 * Provides the localized button captions and Text string for a property page dialog, each read
 * freshly from LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  public class PropertyPageFormDialogResources
  {
    public static string ButtonApply
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormDialog_ButtonApply", LocalizationManager.Culture); }
    }
    public static string ButtonCancel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormDialog_ButtonCancel", LocalizationManager.Culture); }
    }
    public static string ButtonOk
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormDialog_ButtonOk", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The key ends in PropertyPageFormDialog_Text, which keeps it separate from the Text
    /// properties of the other forms.
    /// </summary>
    public static string Text 
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormDialog_Text", LocalizationManager.Culture); }
    }
  }
}
