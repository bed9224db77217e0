/*
 * Describes a room as a data contract holding every field of RoomIn under the same wire names and
 * types, plus six more: systemType, containerName, creationDate, creator, effectiveRole and
 * isMember. Like the other types it has no behavior; each field maps to the name in its DataMember
 * attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Newtonsoft.Json;

namespace Calbetro.Platform.WebService {
[DataContract(Namespace = @"http://calbetro.com/webService")]
public class RoomOut 
{
    			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"systemType")]
		    
public string[] systemType;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"owner")]
		    
public string owner;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"name")]
		    
public string name;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"description")]
		    
public string description;
			/// <summary>
			/// Named public__ because public is a C# keyword; the DataMember name restores it on
			/// the wire.
			/// </summary>
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"public")]
		    
public System.Nullable<bool> public__;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"containerName")]
		    
public string containerName;
			/// <summary>
			/// Nullable here, unlike creationDate on ConversationOut, so a room may be sent with no
			/// creation date.
			/// </summary>
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"creationDate")]
		    
public System.Nullable<System.DateTime> creationDate;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"creator")]
		    
public string creator;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"creatorName")]
		    
public string creatorName;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"isPersonal")]
		    
public System.Nullable<bool> isPersonal;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"effectiveRole")]
		    
public string[] effectiveRole;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"item")]
		    
public string[] item;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"isMember")]
		    
public System.Nullable<bool> isMember;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"member")]
		    
public string[] member;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"documentCategories")]
		    
public string[] documentCategories;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"id")]
		    
public string id;
    
				 /// <summary>
				 /// Leaves strings, arrays and nullable fields null until assigned.
				 /// </summary>
				 public RoomOut(){}
         
     	}



}
