/*
 * Reads the Tutorial05realTimeMonior entry's four strings from
 * LocalizationManager.ResourceManager. LocalizationManager.Culture is taken at each read rather
 * than fixed once.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme {

  public class Tutorial05realTimeMoniorResources {

    public static string Description {
      get {
        // The key keeps the spelling Tutorial05realTimeMonior exactly, so the resource entries
        // must use that same spelling for the lookup to find them.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_Description", LocalizationManager.Culture);
      }
    }
    
    public static string Tip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_Tip", LocalizationManager.Culture);
      }
    }
    
    public static string Title {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_Title", LocalizationManager.Culture);
      }
    }
    
    public static string WalkmeId {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_WalkmeId", LocalizationManager.Culture);
      }
    }
    
  }
}
