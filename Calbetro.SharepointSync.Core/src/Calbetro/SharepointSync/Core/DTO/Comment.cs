#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents comment.
	/// </summary>
	[DataContract]
	public class Comment
	{
		/// <summary>
		/// Gets or sets id.
		/// </summary>
		[DataMember]
		public string id { get; set; }

		/// <summary>
		/// Gets or sets text.
		/// </summary>
		[DataMember]
		public string text { get; set; }

		/// <summary>
		/// Gets or sets date.
		/// </summary>
		[DataMember]
		public DateTime? date { get; set; }

		/// <summary>
		/// Gets or sets user name.
		/// </summary>
		[DataMember]
		public string userName { get; set; }

		/// <summary>
		/// Gets or sets user id.
		/// </summary>
		[DataMember]
		public string userID { get; set; }

		/// <summary>
		/// Gets or sets parent.
		/// </summary>
		[DataMember]
		public string parent { get; set; }


	}

}
