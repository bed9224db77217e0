namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// FilterRestoreDataIn
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FilterRestoreDataIn
    {
        /// <summary>
        /// Fn
        /// </summary>
        [DataMember(Name = "fn")]
        [WsdlDataMemberDocumentation("")]
        public string fn;

        /// <summary>
        /// Field
        /// </summary>
        [DataMember(Name = "field")]
        [WsdlDataMemberDocumentation("")]
        public FilterFieldIn field;

        /// <summary>
        /// Selection
        /// </summary>
        [DataMember(Name = "selection")]
        [WsdlDataMemberDocumentation("")]
        public FilterSelectionIn[] selection;  
    }
}
