#region Using Directives

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents container (i.e. project) descriptor.
	/// </summary>
	[DataContract]
	public class Container
	{
		/// <summary>
		/// Gets or sets container (project) id.
		/// </summary>
		[DataMember]
		public string id { get; set; }

		/// <summary>
		/// Gets or sets title.
		/// </summary>
		[DataMember]
		public string title { get; set; }

		/// <summary>
		/// Gets or sets description.
		/// </summary>
		[DataMember]
		public string Description { get; set; }
	}
}
