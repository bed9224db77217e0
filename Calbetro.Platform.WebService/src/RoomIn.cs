/*
 * Describes a room as a data contract in the same namespace as the other service types; every
 * field maps to the wire name in its DataMember attribute, and the type has no behavior.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Newtonsoft.Json;

namespace Calbetro.Platform.WebService {
[DataContract(Namespace = @"http://calbetro.com/webService")]
public class RoomIn 
{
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
			/// The wire name is public, which is a C# keyword, so the field needs a different
			/// identifier; null is written as a nil element rather than omitted.
			/// </summary>
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"public")]
		    
public System.Nullable<bool> public__;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"creatorName")]
		    
public string creatorName;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"isPersonal")]
		    
public System.Nullable<bool> isPersonal;
			/// <summary>
			/// A null array and an empty one serialize differently.
			/// </summary>
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"item")]
		    
public string[] item;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"member")]
		    
public string[] member;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"documentCategories")]
		    
public string[] documentCategories;
			[WsdlDataMemberDocumentation("")]
		[DataMember(Name=@"id")]
		    
public string id;
    
				 public RoomIn(){}
         
     	}



}
