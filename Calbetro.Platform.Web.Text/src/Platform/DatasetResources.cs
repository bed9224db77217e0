/*
 * Returns dataset-related strings, each looked up by an exact key ending in Dataset_ plus the
 * property name, with the caller's current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Dataset.{...}'
	/// </summary>
	public class DatasetResources
	{
		public static string Comments
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Dataset_Comments", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Returned exactly as stored; this getter does no trimming or checking of the sheet name
		/// text.
		/// </summary>
		public static string DefaultExcelSheetName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Dataset_DefaultExcelSheetName", LocalizationManager.Culture);
			}
		}
		public static string DisplayAllComments
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Dataset_DisplayAllComments", LocalizationManager.Culture);
			}
		}
	}
}
