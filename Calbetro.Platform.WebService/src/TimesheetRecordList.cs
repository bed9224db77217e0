/*
 * Defines the incoming and outgoing data contracts for a list of timesheet records with two
 * optional duration totals; the two types mirror each other except for the element type of list.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Web;

using Newtonsoft.Json;

using Calbetro.Data.Entity;


namespace Calbetro.Platform.WebService
{
	#region Entities
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class TimesheetRecordListIn
	{
			[DataMember(Name = "list")]
			[WsdlDataMemberDocumentationAttribute("")]
			public TimesheetRecordIn[]  list;
			
			/// <summary>
			/// Both durations are nullable, so an omitted value stays null; nothing here computes
			/// them from list or checks that they match it.
			/// </summary>
			[DataMember(Name = "timeSpent")]
			[WsdlDataMemberDocumentationAttribute("")]
			public TimeSpan? timeSpent;
			
			[DataMember(Name = "timeSpentSum")]
			[WsdlDataMemberDocumentationAttribute("")]
			public TimeSpan? timeSpentSum;
			
	}
	#endregion

	#region Entities
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class TimesheetRecordListOut
	{
			[DataMember(Name = "list")]
			[WsdlDataMemberDocumentationAttribute("")]
			public TimesheetRecordOut[]  list;
			
			[DataMember(Name = "timeSpent")]
			[WsdlDataMemberDocumentationAttribute("")]
			public TimeSpan? timeSpent;
			
			[DataMember(Name = "timeSpentSum")]
			[WsdlDataMemberDocumentationAttribute("")]
			public TimeSpan? timeSpentSum;
			
	}
	#endregion

}
