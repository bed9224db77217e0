/*
 * Holds one localized button caption, which is fetched afresh from LocalizationManager on every
 * access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  public class NewValueItemControlResources
  {
    public static string AddNewButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_NewValueItemControl_AddNewButton", LocalizationManager.Culture); }
    }
  }
}
