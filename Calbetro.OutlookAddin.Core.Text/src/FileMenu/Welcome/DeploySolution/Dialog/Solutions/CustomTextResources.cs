/*
 * Returns the link text and video id for the CustomText solution from the resource table, so even
 * the VideoId value can differ by culture. Unlike the other solution classes beside it, it has no
 * Name, Description or Tip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    public class CustomTextResources {
        public static string LinkText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText_LinkText", LocalizationManager.Culture);
            }
        }
        public static string VideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
