/*
 * Gives the Tutorial04editForm entry its four strings, read through
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme {

  public class Tutorial04editFormResources {

    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_Description", LocalizationManager.Culture);
      }
    }
    
    public static string Tip {
      get {
        // The key ends in Tutorial04editForm_Tip, which is the class name without Resources plus
        // the property name. The key is a separate literal, so renaming the class or property
        // alone leaves it unchanged; keep them in step.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_Tip", LocalizationManager.Culture);
      }
    }
    
    public static string Title {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_Title", LocalizationManager.Culture);
      }
    }
    
    public static string WalkmeId {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_WalkmeId", LocalizationManager.Culture);
      }
    }
    
  }
}
