/*
 * Looks up the four texts of the Tutorial03createWorkflow entry on every property read, using
 * LocalizationManager.ResourceManager with LocalizationManager.Culture as the culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme {

  public class Tutorial03createWorkflowResources {

    public static string Description {
      get {
        // Each getter builds its key the same way: the namespace with dots as underscores, then
        // Tutorial03createWorkflow, then the property name, here Description.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_Description", LocalizationManager.Culture);
      }
    }
    
    public static string Tip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_Tip", LocalizationManager.Culture);
      }
    }
    
    public static string Title {
      get {
        // Title, like the other properties, has no backing field; the string comes straight from
        // the resource set each time.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_Title", LocalizationManager.Culture);
      }
    }
    
    public static string WalkmeId {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_WalkmeId", LocalizationManager.Culture);
      }
    }
    
  }
}
