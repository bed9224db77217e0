namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class DropToCreateControlResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Drop to create action.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DropToCreateControl_Title", LocalizationManager.Culture);
            }
        }
    }
}
