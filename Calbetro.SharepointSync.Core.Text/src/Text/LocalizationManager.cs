/*
 * Holds the shared ResourceManager and culture that the resource properties read on each access.
 */
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace Calbetro.SharepointSync.Core.Text
{
	public class LocalizationManager
	{
		private static CultureInfo culture;
		public static ResourceManager ResourceManager { get; set; }

		public static CultureInfo Culture
		{
			// When unset or assigned null, this falls back to CultureInfo.CurrentCulture, read
			// fresh on every get.
			get => culture ?? CultureInfo.CurrentCulture;
			set => culture = value;
		}

		static LocalizationManager()
		{
			// Loads resources named Default from this assembly; assigning ResourceManager later
			// redirects all subsequent lookups.
			ResourceManager = new ResourceManager("Default", typeof(LocalizationManager).Assembly);
		}
	}
}
