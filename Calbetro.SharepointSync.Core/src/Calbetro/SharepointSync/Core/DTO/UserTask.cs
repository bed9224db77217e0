#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.SharepointSync.Core.DTO
{
	/// <summary>
	/// Represents user task.
	/// </summary>
	[DataContract]
	public class UserTask
	{
		/// <summary>
		/// Gets or sets task id.
		/// </summary>
		[DataMember]
		public string id { get; set; }

		/// <summary>
		/// Gets or sets task title.
		/// </summary>
		[DataMember]
		public string title { get; set; }

		/// <summary>
		/// Gets or sets task description.
		/// </summary>
		[DataMember]
		public string description { get; set; }

		/// <summary>
		/// Gets or sets task creator.
		/// </summary>
		[DataMember]
		public string creator { get; set; }

		/// <summary>
		/// Gets or sets task creation date.
		/// </summary>
		[DataMember]
		public DateTime? creationDate { get; set; }

		/// <summary>
		/// Gets or sets date of the last read operation.
		/// </summary>
		[DataMember]
		public DateTime? lastReadDate { get; set; }

		/// <summary>
		/// Gets or sets date of the last write operation.
		/// </summary>
		[DataMember]
		public DateTime? lastWriteDate { get; set; }

		/// <summary>
		/// Gets or sets task assignee.
		/// </summary>
		[DataMember]
		public string assignee { get; set; }

		/// <summary>
		/// Gets or sets task status option.
		/// </summary>
		[DataMember]
		public string taskStatus { get; set; }

		/// <summary>
		/// Gets or sets due date.
		/// </summary>
		[DataMember]
		public DateTime? dueDate { get; set; }

		/// <summary>
		/// Gets or sets percent complete.
		/// </summary>
		[DataMember]
		public decimal? percentComplete { get; set; }

		/// <summary>
		/// Gets or sets completion date.
		/// </summary>
		[DataMember]
		public DateTime? completionDate { get; set; }

		/// <summary>
		/// Gets or sets time to completion.
		/// </summary>
		[DataMember]
		public string timeToCompletion { get; set; }

		/// <summary>
		/// Gets or sets time task active.
		/// </summary>
		[DataMember]
		public string timeTaskActive { get; set; }

		/// <summary>
		/// Gets or sets item group.
		/// </summary>
		[DataMember]
		public string itemGroup { get; set; }

		/// <summary>
		/// Gets or sets task priority option.
		/// </summary>
		[DataMember]
		public string priority { get; set; }

		/// <summary>
		/// Gets or sets parent id (task list id).
		/// </summary>
		[DataMember]
		public string parent { get; set; }

		/// <summary>
		/// Gets or sets flag of task is followed.
		/// </summary>
		[DataMember]
		public bool isFollowed { get; set; }

		/// <summary>
		/// Gets or sets flag of task is recurrent.
		/// </summary>
		[DataMember]
		public bool isRecurrent { get; set; }

		/// <summary>
		/// Gets or sets count of attached files.
		/// </summary>
		[DataMember]
		public decimal? attachCount { get; set; }

		/// <summary>
		/// Gets or sets time spent sum.
		/// </summary>
		[DataMember]
		public string timeSpentSum { get; set; }

		/// <summary>
		/// Gets or sets task workflow state option.
		/// </summary>
		[DataMember]
		public string taskWorkflowState { get; set; }

		/// <summary>
		/// Gets or sets start date.
		/// </summary>
		[DataMember]
		public DateTime? startDate { get; set; }

		/// <summary>
		/// Gets or sets task group option.
		/// </summary>
		[DataMember]
		public string taskGroup { get; set; }

		/// <summary>
		/// Gets or sets estimate work value.
		/// </summary>
		[DataMember]
		public string estimatedWork { get; set; }


	}

}
