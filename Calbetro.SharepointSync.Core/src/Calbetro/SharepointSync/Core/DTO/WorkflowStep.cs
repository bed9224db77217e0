#region Using Directives

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents workflow steps (option).
	/// </summary>
	[DataContract]
	public class WorkflowStep
	{
		/// <summary>
		/// Gets or sets option id.
		/// </summary>
		[DataMember]
		public string id { get; set; }

		/// <summary>
		/// Gets or sets workflow steps title.
		/// </summary>
		[DataMember]
		public string title { get; set; }
	}

}
