/*
 * Gives the localized Deleted label, keyed Platform_Trash_Deleted and read in
 * LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform 
{ 
  public class TrashResources {
    public static string Deleted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Trash_Deleted", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform
