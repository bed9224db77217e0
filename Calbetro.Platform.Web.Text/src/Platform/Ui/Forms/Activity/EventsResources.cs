/*
 * Exposes five static localized strings, each fetched from LocalizationManager.ResourceManager on
 * every read using LocalizationManager.Culture as it stands at that moment. Nothing is cached
 * here, so a culture change takes effect on the next read. Each key is this namespace with dots
 * turned into underscores, followed by Events and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Activity
{
public class EventsResources
{

		public static string CompletedTask
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CompletedTask", LocalizationManager.Culture);
			}
		}
		

		public static string Created
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Created", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// CreatedTask and Created read separate entries. The literal key string, not the property
		/// name, picks the entry, so renaming a property leaves its lookup unchanged.
		/// </summary>
		public static string CreatedTask
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CreatedTask", LocalizationManager.Culture);
			}
		}
		

		public static string Updated
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Updated", LocalizationManager.Culture);
			}
		}
		

		public static string UpdatedTask
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_UpdatedTask", LocalizationManager.Culture);
			}
		}

}
}
