namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Task {
    public class AssigneeResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Assignee_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class CompletionDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_CompletionDate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class CurrentSubtaskResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_CurrentSubtask_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class CurrentSubtaskAssigneeResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_CurrentSubtaskAssignee_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DatasetResources {
        public static string ActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        
        public static string AllTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Dataset_AllTasks", LocalizationManager.Culture);
            }
        }
        
        public static string CompletedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Dataset_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DependencyResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Dependency_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DueDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_DueDate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DurationResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Duration_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class DurationLeftResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_DurationLeft_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class EstimatedWorkResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_EstimatedWork_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class IsFollowedResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_IsFollowed_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class IsPrivateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_IsPrivate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class ParentResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Parent_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class PercentCompleteResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_PercentComplete_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class PreviousAssigneeResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_PreviousAssignee_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class PriorityResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Priority_Description", LocalizationManager.Culture);
            }
        }
        
        public static string High {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Priority_High", LocalizationManager.Culture);
            }
        }
        
        public static string Low {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Priority_Low", LocalizationManager.Culture);
            }
        }
        
        public static string Medium {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Priority_Medium", LocalizationManager.Culture);
            }
        }
    }
    
    public class ProgressResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Progress_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class StartDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_StartDate_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class StatusResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Status_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class SubtaskResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Subtask_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class TimeTaskActiveResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_TimeTaskActive_Description", LocalizationManager.Culture);
            }
        }
    }
    
    public class TimeToCompletionResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_TimeToCompletion_Description", LocalizationManager.Culture);
            }
        }
    }
}
