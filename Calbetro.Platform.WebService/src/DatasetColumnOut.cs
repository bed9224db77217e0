namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// DatasetColumnOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class DatasetColumnOut
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;

        /// <summary>
        /// Sortable
        /// </summary>
        [DataMember(Name = "sortable")]
        [WsdlDataMemberDocumentation("")]
        public bool? sortable;

        /// <summary>
        /// Groupable
        /// </summary>
        [DataMember(Name = "groupable")]
        [WsdlDataMemberDocumentation("")]
        public bool? groupable;

        /// <summary>
        /// Calculated
        /// </summary>
        [DataMember(Name = "calculated")]
        [WsdlDataMemberDocumentation("")]
        public bool? calculated;

        /// <summary>
        /// MultiValue
        /// </summary>
        [DataMember(Name = "multiValue")]
        [WsdlDataMemberDocumentation("")]
        public bool? multiValue;

        /// <summary>
        /// Expression
        /// </summary>
        [DataMember(Name = "expression")]
        [WsdlDataMemberDocumentation("")]
        public string expression;

        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;

        /// <summary>
        /// Layout
        /// </summary>
        [DataMember(Name = "layout")]
        [WsdlDataMemberDocumentation("")]
        public ColumnColumnLayoutOut layout;

        /// <summary>
        /// Sort
        /// </summary>
        [DataMember(Name = "sort")]
        [WsdlDataMemberDocumentation("")]
        public long? sort;

        /// <summary>
        /// ClientData
        /// </summary>
        [DataMember(Name = "clientData")]
        [WsdlDataMemberDocumentation("")]
        public string clientData;

        /// <summary>
        /// ClientDataUri
        /// </summary>
        [DataMember(Name = "clientDataUri")]
        [WsdlDataMemberDocumentation("")]
        public string clientDataUri;    
    }
}
