/*
 * Returns one string keyed ..._Format_CodePages_DefaultCodePages, which is the prefix of every key
 * read by DefaultCodePagesResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format {

  public class CodePagesResources {

    public static string DefaultCodePages {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages", LocalizationManager.Culture);
      }
    }
    
  }
}
