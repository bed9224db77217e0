/*
 * Supplies the four strings of the Tutorial02assignTask entry, each by a fresh lookup in
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme {

  public class Tutorial02assignTaskResources {

    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_Description", LocalizationManager.Culture);
      }
    }
    
    public static string Tip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_Tip", LocalizationManager.Culture);
      }
    }
    
    public static string Title {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_Title", LocalizationManager.Culture);
      }
    }
    
    public static string WalkmeId {
      get {
        // This value goes through the same culture lookup as the display texts, so each culture's
        // resources decide it. Changing any part of the key literal breaks the match with those
        // resources.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_WalkmeId", LocalizationManager.Culture);
      }
    }
    
  }
}
