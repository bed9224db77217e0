#region Using Directives

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents sharepoint attachment descriptor.
	/// </summary>
	[DataContract]
	public class SharepointAttachment
	{
		/// <summary>
		/// Gets or sets id (attachment id).
		/// </summary>
		[DataMember]
		public string id { get; set; }

		/// <summary>
		/// Gets or sets object id.
		/// </summary>
		[DataMember]
		public string objectId { get; set; }

		/// <summary>
		/// Gets or sets parent id (item id).
		/// </summary>
		[DataMember]
		public string parentId { get; set; }

		/// <summary>
		/// Gets or sets title.
		/// </summary>
		[DataMember]
		public string title { get; set; }

		/// <summary>
		/// Gets or sets url.
		/// </summary>
		[DataMember]
		public string url { get; set; }

	}

}
