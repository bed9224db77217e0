/*
 * Serves the localized title and description text for numbered tutorial steps 05 to 23, one class
 * per step, each with a static Title and Description. Every getter resolves its string on each
 * read by passing a fixed key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, so nothing is cached here and a culture change
 * shows up on the next read. Each key is the namespace with dots turned into underscores, then the
 * step class name without its Resources suffix, then _Title or _Description. No getter checks the
 * lookup result; whatever GetString returns goes to the caller unchanged.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToSetUpRealTimeMonitoring {
    
    
    /// <summary>
    /// Step 05, with keys built on the stem _05selectTheTaskItemType. The keys are string literals,
    /// so renaming this class, its properties or its namespace leaves them untouched. Lookups keep
    /// working only while the resource entries keep these exact names.
    /// </summary>
    public class _05selectTheTaskItemTypeResources {
        
        public static string Description {
            get {
                // Worked key: the namespace
                // Calbetro.Texts.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToSetUpRealTimeMonitoring
                // becomes
                // Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring.
                // Appending _05selectTheTaskItemType and then _Description gives the literal
                // below. The key follows the namespace, which has a Dalnono segment that the
                // folder path lacks.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_05selectTheTaskItemType_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                // Uses the same stem with _Title appended. The two getters share only
                // LocalizationManager, so reading Title never runs the Description lookup, and the
                // reverse holds too.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_05selectTheTaskItemType_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// _06clickNext shares its step name with _08clickNext and _18clickNext. Only the numeric
    /// prefix inside each key separates the three, so each can carry different wording.
    /// </summary>
    public class _06clickNextResources {
        
        public static string Description {
            get {
                // Culture is read at the moment of this call, so a value stored in
                // LocalizationManager.Culture just before this read is the one the lookup uses.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_06clickNext_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_06clickNext_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 07, with keys ending in _07selectAppsToGetDataFrom_Description and
    /// _07selectAppsToGetDataFrom_Title.
    /// </summary>
    public class _07selectAppsToGetDataFromResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_07selectAppsToGetDataFrom_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_07selectAppsToGetDataFrom_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Second clickNext step. Its keys carry the 08 prefix, so they never collide with those of
    /// steps 06 or 18.
    /// </summary>
    public class _08clickNextResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_08clickNext_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_08clickNext_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 09. Title and Description are two separate lookups, so one may find an entry while the
    /// other does not, and each result reaches the caller just as GetString gave it.
    /// </summary>
    public class _09modifyListOptionsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_09modifyListOptions_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_09modifyListOptions_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 10. The key literals repeat the stem _10previewTheList by hand, so if either the class
    /// name or the stem is changed, the other must be changed to match.
    /// </summary>
    public class _10previewTheListResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_10previewTheList_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_10previewTheList_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 11. Its stem _11clickSave is distinct from the _30, _33 and _36 clickSaveAndClose stems
    /// used by the step classes in the UseLater namespaces.
    /// </summary>
    public class _11clickSaveResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_11clickSave_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_11clickSave_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// _12done shares its step name with _20done. The 12 and 20 prefixes keep their keys apart.
    /// </summary>
    public class _12doneResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_12done_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_12done_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 13, with keys on the stem _13clickMyDashboards.
    /// </summary>
    public class _13clickMyDashboardsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_13clickMyDashboards_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_13clickMyDashboards_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 14 uses the singular stem _14myDashboard, while step 13 uses _13clickMyDashboards. Each
    /// key must match its resource entry character for character.
    /// </summary>
    public class _14myDashboardResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_14myDashboard_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_14myDashboard_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 15, with keys on the stem _15clickAddWidget.
    /// </summary>
    public class _15clickAddWidgetResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_15clickAddWidget_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_15clickAddWidget_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 16, with keys on the stem _16chooseTheChartType.
    /// </summary>
    public class _16chooseTheChartTypeResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_16chooseTheChartType_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_16chooseTheChartType_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 17, with keys on the stem _17chooseTheList.
    /// </summary>
    public class _17chooseTheListResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_17chooseTheList_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_17chooseTheList_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Third clickNext step, with prefix 18. Apart from that number, its keys match those of steps
    /// 06 and 08.
    /// </summary>
    public class _18clickNextResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_18clickNext_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_18clickNext_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 19, with keys on the stem _19specifyWidgetSettings.
    /// </summary>
    public class _19specifyWidgetSettingsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_19specifyWidgetSettings_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_19specifyWidgetSettings_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Second done step, with prefix 20; its keys differ from _12doneResources only in that number.
    /// </summary>
    public class _20doneResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_20done_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_20done_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 21, with keys on the stem _21usingMultipleDashboards.
    /// </summary>
    public class _21usingMultipleDashboardsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_21usingMultipleDashboards_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_21usingMultipleDashboards_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 22. Its stem _22sharedListsAndDashboards differs from step 23's _23listsAndDashboards
    /// by the number and the word shared. Copying one class to make the other therefore means
    /// editing both key literals.
    /// </summary>
    public class _22sharedListsAndDashboardsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_22sharedListsAndDashboards_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_22sharedListsAndDashboards_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 23, the highest number in this namespace. Its keys end in
    /// _23listsAndDashboards_Description and _23listsAndDashboards_Title.
    /// </summary>
    public class _23listsAndDashboardsResources {
        
        public static string Description {
            get {
                // Like every getter here, this neither catches nor replaces anything GetString
                // throws or returns.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_23listsAndDashboards_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_23listsAndDashboards_Title", LocalizationManager.Culture);
            }
        }
    }
}
