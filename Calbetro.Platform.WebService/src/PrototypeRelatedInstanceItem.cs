/*
 * Declares the serialized shapes of one item as it enters and leaves a data-contract web service,
 * with the same six fields under the same wire names and namespace in both directions.
 */
#region

using System.Runtime.Serialization;

#endregion


namespace Calbetro.Platform.WebService {
	/// <summary>
	/// Incoming form: the DataMember names, not the C# field names, set the element names on the
	/// wire.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class PrototypeRelatedInstanceItemIn {
		[WsdlDataMemberDocumentation]
		[DataMember(Name = "property")]
		public string property;

		[DataMember(Name = "propertyName")]
		[WsdlDataMemberDocumentation]
		public string propertyName;

		[DataMember(Name = "propertyTip")]
		[WsdlDataMemberDocumentation]
		public string propertyTip;

		[DataMember(Name = "prototype")]
		[WsdlDataMemberDocumentation]
		public string prototype;

		[DataMember(Name = "prototypeName")]
		[WsdlDataMemberDocumentation]
		public string prototypeName;

		/// <summary>
		/// Nullable, so a missing isTarget element stays null instead of reading as false.
		/// </summary>
		[DataMember(Name = "isTarget")]
		[WsdlDataMemberDocumentation]
		public bool? isTarget;
	}


	/// <summary>
	/// Outgoing form, mirroring the incoming one field for field.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class PrototypeRelatedInstanceItemOut {
		[DataMember(Name = "property")]
		[WsdlDataMemberDocumentation]
		public string property;

		[DataMember(Name = "propertyName")]
		[WsdlDataMemberDocumentation]
		public string propertyName;

		[DataMember(Name = "propertyTip")]
		[WsdlDataMemberDocumentation]
		public string propertyTip;

		[DataMember(Name = "prototype")]
		[WsdlDataMemberDocumentation]
		public string prototype;

		[DataMember(Name = "prototypeName")]
		[WsdlDataMemberDocumentation]
		public string prototypeName;

		[DataMember(Name = "isTarget")]
		[WsdlDataMemberDocumentation]
		public bool? isTarget;
	}
}
