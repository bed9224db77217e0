namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Education {
    
    public class DiplomasResources {
        
        public static string ListOfStudents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_Diplomas_ListOfStudents", LocalizationManager.Culture);
            }
        }
    }
}
