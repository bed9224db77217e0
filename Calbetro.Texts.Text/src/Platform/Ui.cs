namespace Calbetro.Texts.Text.Dalnono.Platform 
{ 
  /// <summary>
  /// Labels for interface areas; each getter follows the Dalnono_Platform_Ui key pattern, so renaming a
  /// property without renaming its resource key leaves it reading null.
  /// </summary>
  public class UiResources {
    public static string Formats { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats", LocalizationManager.Culture); } }
    public static string Forms { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms", LocalizationManager.Culture); } }
    public static string Navigation { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation", LocalizationManager.Culture); } }
    public static string Noscript { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Noscript", LocalizationManager.Culture); } }
    public static string NotificationInbox { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform
