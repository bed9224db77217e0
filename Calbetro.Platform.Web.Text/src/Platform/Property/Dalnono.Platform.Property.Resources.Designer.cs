namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Property {
    public class AttachCountResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_AttachCount_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class CategoryResources {
        public static string Blue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Category_Blue", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Category_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Green {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Category_Green", LocalizationManager.Culture);
            }
        }
        
        public static string Red {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Category_Red", LocalizationManager.Culture);
            }
        }
    }
    
    public class ContainerResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Container_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class CreatedbyResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Createdby_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class CreationdateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Creationdate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DescriptionResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Description_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DueDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_DueDate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DurationResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Duration_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class IdResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Id_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class IsRecurrentResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_IsRecurrent_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class ItemGroupResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_ItemGroup_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class LastReadDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_LastReadDate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class LastWriteDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_LastWriteDate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class NameResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Name_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class ReferenceResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Reference_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class ResolvedResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Resolved_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class ScheduleResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Schedule_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class StartDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_StartDate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class StatusResources {
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_Completed", LocalizationManager.Culture);
            }
        }
        
        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_Deferred", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_Description", LocalizationManager.Culture);
            }
        }
        
        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_InProgress", LocalizationManager.Culture);
            }
        }
        
        public static string NotStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_NotStarted", LocalizationManager.Culture);
            }
        }
        
        public static string PendingAccept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_PendingAccept", LocalizationManager.Culture);
            }
        }
        
        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_Rejected", LocalizationManager.Culture);
            }
        }
    }
    
    public class SystemTypeResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_SystemType_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskGroupResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TaskGroup_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Future {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TaskGroup_Future", LocalizationManager.Culture);
            }
        }
        
        public static string NextWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TaskGroup_NextWeek", LocalizationManager.Culture);
            }
        }
        
        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TaskGroup_ThisWeek", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskWorkflowStateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TaskWorkflowState_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class TimeSpentSumResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TimeSpentSum_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class TitleResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Title_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class UserTypeResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_UserType_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class WorkflowStateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_WorkflowState_Description", LocalizationManager.Culture);
            }
        }
    }
}
