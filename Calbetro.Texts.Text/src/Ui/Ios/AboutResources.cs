/*
 * Four static properties read localized About strings keyed under
 * "Calbetro_Texts_Text_Dalnono_Ui_Ios_About_". Each repeats the lookup with
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios
{
	public class AboutResources
	{
		public static string Build
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_About_Build", LocalizationManager.Culture); }
		}

		public static string Copyright
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_About_Copyright", LocalizationManager.Culture); }
		}

		public static string Description
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_About_Description", LocalizationManager.Culture); }
		}

		public static string ForMoblie
		{
			// The key ends in "ForMoblie", spelled as the property is, so the two must be renamed
			// together.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_About_ForMoblie", LocalizationManager.Culture); }
		}
	}
}
