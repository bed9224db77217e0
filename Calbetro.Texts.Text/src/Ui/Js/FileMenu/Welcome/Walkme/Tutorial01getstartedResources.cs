/*
 * Returns four strings for one tutorial entry, each fetched from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture at the moment the property
 * is read. Nothing is cached, so a culture switch shows at the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme {

  public class Tutorial01getstartedResources {

    public static string Description {
      get {
        // The key is the namespace with dots turned into underscores, then Tutorial01getstarted,
        // then the property name. A typo in this literal is not caught at compile time.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Description", LocalizationManager.Culture);
      }
    }
    
    public static string Tip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Tip", LocalizationManager.Culture);
      }
    }
    
    public static string Title {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Title", LocalizationManager.Culture);
      }
    }
    
    public static string WalkmeId {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_WalkmeId", LocalizationManager.Culture);
      }
    }
    
  }
}
