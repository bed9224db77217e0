/*
 * Supplies culture-dependent strings for backup and index toolbar entries. Each static property
 * calls LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture, and the classes hold no state of their own. BackupResources and
 * IndexResources give one string per entry. The classes in the nested Backup and Index namespaces
 * give the TipTitle and TipDescription for each of those entries. Keys join the namespace path,
 * the class name without Resources and the property name with underscores, so an entry's own key
 * is the prefix of its two tip keys.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement {
    
    
    /// <summary>
    /// Each key sits under the Backup segment. For example, Newbackup reads
    /// ..._Backupmanagement_Backup_Newbackup, and NewbackupResources in the nested Backup namespace
    /// extends that same key with _TipTitle or _TipDescription.
    /// </summary>
    public class BackupResources {
        
        public static string Changelocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Delete, like the other three members, is looked up again on every read. A caller that
        /// keeps the returned string will not see a later culture change.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Newbackup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup", LocalizationManager.Culture);
            }
        }
        
        public static string Refreshlist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Holds a single entry. Its key segment Index matches the nested Index namespace, where
    /// ReindexdbResources holds the two tip strings for the same entry.
    /// </summary>
    public class IndexResources {
        
        public static string Reindexdb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup {
    
    
    /// <summary>
    /// Worked key: ..._Backupmanagement_Backup_Changelocation plus _TipDescription or _TipTitle,
    /// mirroring BackupResources.Changelocation.
    /// </summary>
    public class ChangelocationResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The culture is read on each access. A caller that switches LocalizationManager.Culture
    /// between reading TipTitle and TipDescription gets the two strings in different cultures.
    /// </summary>
    public class DeleteResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class NewbackupResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Refreshlist keys append _TipTitle and _TipDescription to the key of
    /// BackupResources.Refreshlist.
    /// </summary>
    public class RefreshlistResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Index {
    
    
    /// <summary>
    /// Worked key: the namespace segment Backupmanagement.Index gives _Backupmanagement_Index_, the
    /// class adds Reindexdb, and the property adds TipTitle or TipDescription.
    /// </summary>
    public class ReindexdbResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
