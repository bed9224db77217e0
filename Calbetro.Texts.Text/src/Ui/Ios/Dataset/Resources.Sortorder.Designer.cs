namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Dataset {
    
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class SortorderResources {
        
        public static string Asc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Sortorder_Asc", LocalizationManager.Culture);
            }
        }
        
        public static string Desc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Sortorder_Desc", LocalizationManager.Culture);
            }
        }
        
        public static string IosGroupBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Sortorder_IosGroupBy", LocalizationManager.Culture);
            }
        }
    }
}
