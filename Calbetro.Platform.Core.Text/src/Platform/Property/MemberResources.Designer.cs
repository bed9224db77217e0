namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for MemberDisplayLabel instances.
    /// </summary>
    public class MemberResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Member_Description", LocalizationManager.Culture);
            }
        }
    }
}
