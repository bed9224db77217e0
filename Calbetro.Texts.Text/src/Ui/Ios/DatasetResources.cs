/*
 * Nine static properties return localized Dataset strings for the Ios namespace. Each read looks
 * up its fixed key in LocalizationManager.ResourceManager with LocalizationManager.Culture. No
 * value is kept in the class.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios
{
	public class DatasetResources
	{
		public static string Addfavorite
		{
			// Addfavorite has a lower-case f while RemoveFavorite has an upper-case F. Each key
			// copies its own property name exactly.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Addfavorite", LocalizationManager.Culture); }
		}

		public static string Columns
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Columns", LocalizationManager.Culture); }
		}

		public static string Group
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Group", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Group and Grouporder read two keys, "..._Dataset_Group" and "..._Dataset_Grouporder".
		/// The same split applies to Sort and Sortorder below.
		/// </summary>
		public static string Grouporder
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Grouporder", LocalizationManager.Culture); }
		}

		public static string Listisempty
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Listisempty", LocalizationManager.Culture); }
		}

		public static string Readonly
		{
			// Reads "Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Readonly".
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Readonly", LocalizationManager.Culture); }
		}

		public static string RemoveFavorite
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_RemoveFavorite", LocalizationManager.Culture); }
		}

		public static string Sort
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Sort", LocalizationManager.Culture); }
		}

		public static string Sortorder
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset_Sortorder", LocalizationManager.Culture); }
		}
	}
}
