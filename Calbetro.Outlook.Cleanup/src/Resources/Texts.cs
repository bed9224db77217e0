using System.Globalization;
using System.Resources;

namespace Calbetro.Outlook.Cleanup.Resources
{
	/// <summary>
	/// The cleanup's texts, read from the Calbetro.Outlook.Cleanup.Resources.Texts resources in the
	/// culture that Initializer sets.
	/// </summary>
	internal static class Texts
	{
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get { return resourceMan ?? (resourceMan = new ResourceManager("Calbetro.Outlook.Cleanup.Resources.Texts", typeof(Texts).Assembly)); }
		}

		internal static CultureInfo Culture { get; set; }

		internal static string CleanupMessageSubject
		{
			get { return ResourceManager.GetString("CleanupMessageSubject", Culture); }
		}

		internal static string CleanupMessageBody
		{
			get { return ResourceManager.GetString("CleanupMessageBody", Culture); }
		}
	}
}
