/*
 * Carries conversation data across the web service as a data contract. Each public field is
 * serialized under the name in its DataMember attribute, and the class has no logic beyond its
 * empty constructor.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Newtonsoft.Json;

namespace Calbetro.Platform.WebService {
/// <summary>
/// No member sets Order, so DataContractSerializer writes members alphabetically by wire name
/// rather than in declaration order, for example creationDate before creator and id before
/// isDialog.
/// </summary>
[DataContract(Namespace = @"http://calbetro.com/webService")]
public class ConversationOut 
{
    			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"creator")]
		    
public string creator;
			/// <summary>
			/// Not nullable, so it is always written; left unset it carries DateTime.MinValue.
			/// </summary>
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"creationDate")]
		    
public System.DateTime creationDate;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"lastWriteDate")]
		    
public System.Nullable<System.DateTime> lastWriteDate;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"lastReadDate")]
		    
public System.Nullable<System.DateTime> lastReadDate;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"systemType")]
		    
public string[] systemType;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"isFollowed")]
		    
public System.Nullable<bool> isFollowed;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"topic")]
		    
public string topic;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"isDialog")]
		    
public System.Nullable<bool> isDialog;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"member")]
		    
public string[] member;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"documents")]
		    
public string[] documents;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"id")]
		    
public string id;
    
				 public ConversationOut(){}
         
     	}



}
