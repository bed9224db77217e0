#region Using Directives

using System.Diagnostics.CodeAnalysis;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents outer type.
	/// </summary>
	public class OuterType
	{
		/// <summary>
		/// Gets or sets id.
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// Gets or sets title.
		/// </summary>
		public string title { get; set; }


	}

}
