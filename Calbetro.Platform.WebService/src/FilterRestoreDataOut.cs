namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// FilterRestoreDataOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FilterRestoreDataOut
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
        public FilterFieldOut field;

        /// <summary>
        /// Selection
        /// </summary>
        [DataMember(Name = "selection")]
        [WsdlDataMemberDocumentation("")]
        public FilterSelectionOut[] selection;   
    }
}
