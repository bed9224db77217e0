/*
 * Supplies the column captions of the show-all project table. None of the seven getters builds a
 * string itself; each asks LocalizationManager.ResourceManager for a literal key in
 * LocalizationManager.Culture, read fresh on every access.
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ShowAll
{
    public class TableResources {

        /// <summary>
        /// Each key is the namespace with underscores, then Table, then the property name; for
        /// example, the ShowAll stem plus _Table plus _Deadline.
        /// </summary>
        public static string Deadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Deadline", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ExpectedEnd and Deadline are independent keys, so each culture can word the two dates
        /// differently.
        /// </summary>
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table_ExpectedEnd", LocalizationManager.Culture);
            }
        }
        
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Manager", LocalizationManager.Culture);
            }
        }
        
        public static string Progress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Progress", LocalizationManager.Culture);
            }
        }
        
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Project", LocalizationManager.Culture);
            }
        }
        
        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table_StartDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The column caption key ends in _ShowAll_Table_Status. It is separate from the
        /// _ShowAll_Status_Active and _ShowAll_Status_Archived keys read by StatusResources.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Status", LocalizationManager.Culture);
            }
        }
    }
}
