/*
 * Returns culture-dependent strings for the containers toolbar. Every static property looks up one
 * literal key through LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture. ActionsResources and NewResources give one string per entry. The
 * nested Actions and New namespaces give a TipTitle and TipDescription class per entry. Keys are
 * the namespace path with underscores, then the class name without Resources, then the property
 * name, and nothing is cached between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers {
    
    
    /// <summary>
    /// Delete, Edit, List and Save each read ..._Cmwcontainers_Actions_ plus the property name. The
    /// classes in the nested Actions namespace reuse these keys as prefixes.
    /// </summary>
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_List", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// New reads a key ending in _New_New because both the class segment and the property are named
    /// New. The class of the same name in the nested New namespace builds its tip keys on that same
    /// prefix.
    /// </summary>
    public class NewResources {
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New_New", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers.Actions {
    
    
    /// <summary>
    /// Key for the description: ..._Cmwcontainers_Actions_Delete_TipDescription; the title swaps
    /// the last segment for TipTitle.
    /// </summary>
    public class DeleteResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class EditResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// List keys are ..._Cmwcontainers_Actions_List_TipTitle and ..._TipDescription, both built on
    /// the key of ActionsResources.List.
    /// </summary>
    public class ListResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_List_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_List_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// A SaveResources class also exists under Adintegration.Actions. This key carries the
    /// Cmwcontainers segment, so the two classes return different resource entries.
    /// </summary>
    public class SaveResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers.New {
    
    
    /// <summary>
    /// Shares its name with Cmwcontainers.NewResources. Code that imports both namespaces must
    /// qualify the class name to choose one. Its keys end _New_New_TipDescription and
    /// _New_New_TipTitle.
    /// </summary>
    public class NewResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
