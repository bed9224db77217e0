/*
 * Defines the data contracts for one history record entering and leaving the web service, as an
 * incoming type and a mirror outgoing type. Both have the same eleven members with the same wire
 * names. They differ only in the nested change list, which uses the matching In or Out change
 * type. The serializer fills and reads the public fields directly.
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
	/// <summary>
	/// The contract namespace is part of the wire format, so changing it breaks clients built
	/// against the current one.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class HistorySingleRecordIn
	{
			/// <summary>
			/// Each DataMember Name sets the wire name apart from the field name, so the field can
			/// be renamed in code, but changing the Name string changes the contract.
			/// </summary>
			[DataMember(Name = "singleSubject")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubject;
			
			[DataMember(Name = "singleSubjectName")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubjectName;
			
			[DataMember(Name = "singleSubjectSystemType")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubjectSystemType;
			
			[DataMember(Name = "singleSubjectUserType")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubjectUserType;
			
			[DataMember(Name = "singleEvent")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleEvent;
			
			[DataMember(Name = "singleEventGroup")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleEventGroup;
			
			[DataMember(Name = "singleAuthor")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleAuthor;
			
			[DataMember(Name = "singleAuthorName")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleAuthorName;
			
			[DataMember(Name = "singleUserpic")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleUserpic;
			
			/// <summary>
			/// Nullable so that a record sent without a date deserializes to null rather than to
			/// DateTime.MinValue.
			/// </summary>
			[DataMember(Name = "singleDate")]
			[WsdlDataMemberDocumentationAttribute("")]
			public DateTime? singleDate;
			
			/// <summary>
			/// May be null when the sender omits it, so readers must check before iterating;
			/// incoming records nest HistoryChangeIn items.
			/// </summary>
			[DataMember(Name = "singleChange")]
			[WsdlDataMemberDocumentationAttribute("")]
			public HistoryChangeIn[]  singleChange;
			
	}
	#endregion

	#region Entities
	/// <summary>
	/// Mirrors HistorySingleRecordIn member for member so the same wire names apply in both
	/// directions; keep the two in step when adding a member.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class HistorySingleRecordOut
	{
			[DataMember(Name = "singleSubject")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubject;
			
			[DataMember(Name = "singleSubjectName")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubjectName;
			
			[DataMember(Name = "singleSubjectSystemType")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubjectSystemType;
			
			[DataMember(Name = "singleSubjectUserType")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleSubjectUserType;
			
			[DataMember(Name = "singleEvent")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleEvent;
			
			[DataMember(Name = "singleEventGroup")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleEventGroup;
			
			[DataMember(Name = "singleAuthor")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleAuthor;
			
			[DataMember(Name = "singleAuthorName")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleAuthorName;
			
			[DataMember(Name = "singleUserpic")]
			[WsdlDataMemberDocumentationAttribute("")]
			public string  singleUserpic;
			
			[DataMember(Name = "singleDate")]
			[WsdlDataMemberDocumentationAttribute("")]
			public DateTime? singleDate;
			
			/// <summary>
			/// Outgoing records nest HistoryChangeOut items here, the only type difference from the
			/// In class.
			/// </summary>
			[DataMember(Name = "singleChange")]
			[WsdlDataMemberDocumentationAttribute("")]
			public HistoryChangeOut[]  singleChange;
			
	}
	#endregion

}
