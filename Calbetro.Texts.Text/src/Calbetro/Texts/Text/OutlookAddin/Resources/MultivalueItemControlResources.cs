/*
 * Holds one localized button caption, which is resolved through LocalizationManager in its current
 * culture each time it is read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin.Resources
{
  public class MultivalueItemControlResources
  {
    public static string DeleteButton 
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MultivalueItemControl_DeleteButton", LocalizationManager.Culture); }
    }
  }
}
