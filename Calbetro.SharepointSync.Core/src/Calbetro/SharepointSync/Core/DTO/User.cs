#region Using Directives

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents user descriptor.
	/// </summary>
	[DataContract]
	public class User
		{
		/// <summary>
		/// Gets or sets id (user id).
		/// </summary>
		[DataMember]
		public string id { get; set; }

		/// <summary>
		/// Gets or sets user title.
		/// </summary>
		[DataMember]
		public string title { get; set; }
	}

}
