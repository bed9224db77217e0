/*
 * Supplies the Timespent widget's texts, covering logged work time, the save dialog and the day,
 * hour and minute labels. Every getter passes one constant key to
 * LocalizationManager.ResourceManager: the Widgets_Timespent prefix plus its own name. It uses
 * LocalizationManager.Culture as read at that moment and caches nothing, so a culture switch takes
 * effect on the next read. The class has no instance state; all eleven members are static.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class TimespentResources {
        
        /// <summary>
        /// Comment and On have the same names as HistoryResources getters but read
        /// Widgets_Timespent keys, so the two widgets' texts stay independent.
        /// </summary>
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_Comment", LocalizationManager.Culture);
            }
        }
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_Date", LocalizationManager.Culture);
            }
        }
        
        public static string IncludingSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_IncludingSubtasks", LocalizationManager.Culture);
            }
        }
        
        public static string LoggedWorkTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_LoggedWorkTime", LocalizationManager.Culture);
            }
        }
        
        public static string On {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_On", LocalizationManager.Culture);
            }
        }
        
        public static string SaveDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SaveDialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SpentDays, SpentHours and SpentMinutes are three separate entries. This class holds no
        /// conversion between the units; it only returns the stored texts.
        /// </summary>
        public static string SpentDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SpentDays", LocalizationManager.Culture);
            }
        }
        
        public static string SpentHours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SpentHours", LocalizationManager.Culture);
            }
        }
        
        public static string SpentMinutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_SpentMinutes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TimeSpent and TimespentOnTask differ in key: Widgets_Timespent_TimeSpent versus
        /// Widgets_Timespent_TimespentOnTask. Each literal must match the entry name exactly as
        /// stored.
        /// </summary>
        public static string TimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_TimeSpent", LocalizationManager.Culture);
            }
        }
        
        public static string TimespentOnTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Timespent_TimespentOnTask", LocalizationManager.Culture);
            }
        }
    }
}
