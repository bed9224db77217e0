/*
 * Gives the localized Result label, keyed Platform_WebServiceCall_Result and read in the current
 * culture each time.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform 
{ 
  public class WebServiceCallResources {
    public static string Result { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_WebServiceCall_Result", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform
