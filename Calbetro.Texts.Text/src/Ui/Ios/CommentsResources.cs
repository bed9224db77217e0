/*
 * Six static properties return localized Comments strings for the Ios namespace. Each passes its
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on
 * every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios
{
	public class CommentsResources
	{
		public static string Hidecomments
		{
			// The key keeps the lower-case c of the property name:
			// "..._Ios_Comments_Hidecomments".
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Comments_Hidecomments", LocalizationManager.Culture); }
		}

		public static string Morecomments
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Comments_Morecomments", LocalizationManager.Culture); }
		}

		public static string Newcomment
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Comments_Newcomment", LocalizationManager.Culture); }
		}

		public static string Nocomments
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Comments_Nocomments", LocalizationManager.Culture); }
		}

		public static string Replyon
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Comments_Replyon", LocalizationManager.Culture); }
		}

		public static string Scomment
		{
			// Scomment is used as the last key segment as it stands, giving
			// "..._Ios_Comments_Scomment".
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Comments_Scomment", LocalizationManager.Culture); }
		}
	}
}
