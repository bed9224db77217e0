#region Using Directives

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents task priority option.
	/// </summary>
	[DataContract]
	public class TaskPriority
	{
		/// <summary>
		/// Gets or sets id (priority option id).
		/// </summary>
		[DataMember]
		public string id { get; set; }

		/// <summary>
		/// Gets or sets option title.
		/// </summary>
		[DataMember]
		public string title { get; set; }
	}

}
