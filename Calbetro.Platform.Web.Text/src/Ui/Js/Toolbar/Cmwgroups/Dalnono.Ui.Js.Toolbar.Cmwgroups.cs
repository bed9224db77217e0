/*
 * Returns culture-dependent strings for the groups toolbar. Each static property passes a literal
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns
 * the result unchanged. ActionsResources, NewResources and ViewResources give one string per
 * entry. The classes in the nested Actions, New and View namespaces give each entry's TipTitle and
 * TipDescription under keys that extend the entry's own key. No value is kept between calls.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups {
    
    
    /// <summary>
    /// Two entries, Delete and Edit, keyed ..._Cmwgroups_Actions_Delete and
    /// ..._Cmwgroups_Actions_Edit.
    /// </summary>
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// As in the containers toolbar, the class and the property are both named New, which gives a
    /// key ending _New_New.
    /// </summary>
    public class NewResources {
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New_New", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Showusers is the only entry. Its tip strings come from ShowusersResources in the nested View
    /// namespace, under keys that extend ..._Cmwgroups_View_Showusers.
    /// </summary>
    public class ViewResources {
        
        public static string Showusers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View_Showusers", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups.Actions {
    
    
    /// <summary>
    /// Differs from the Cmwcontainers class of the same name only in the Cmwgroups key segment.
    /// </summary>
    public class DeleteResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class EditResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups.New {
    
    
    /// <summary>
    /// Appends _TipDescription or _TipTitle to ..._Cmwgroups_New_New.
    /// </summary>
    public class NewResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups.View {
    
    
    /// <summary>
    /// Worked key: namespace Cmwgroups.View gives _Cmwgroups_View_, the class adds Showusers, and
    /// the property adds TipTitle or TipDescription.
    /// </summary>
    public class ShowusersResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View_Showusers_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View_Showusers_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
