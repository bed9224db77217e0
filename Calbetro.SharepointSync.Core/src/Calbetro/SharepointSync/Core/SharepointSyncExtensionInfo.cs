#region Using Directives

using System;

using Calbetro.Common;
using Calbetro.Platform.Core;

#endregion

namespace Calbetro.SharepointSync.Core
{
	/// <summary>
	/// Class-container for extension info.
	/// </summary>
	public class SharepointSyncExtensionInfo : PlatformExtensionInfo
	{
		#region IPlatformExtensionInfo Members

		/// <summary>
		/// Gets min platform version.
		/// </summary>
		public Version MinPlatformVersion
		{
			get
			{
				// Platform versions below 1.4 are not supported.
				return new Version(1, 4);
			}
		}

		/// <summary>
		/// Gets max platform version.
		/// </summary>
		public Version MaxPlatformVersion
		{
			get
			{
				// Setting both parts to int.MaxValue leaves the range effectively unbounded above.
				return new Version(int.MaxValue, int.MaxValue);
			}
		}

		/// <summary>
		/// Gets description.
		/// </summary>
		public string Description
		{
			get
			{
				return "Sharepoint integration plugin";
			}
		}

		#endregion
	}
}
