/*
 * Data contract for one cache-invalidation record: a cache line, a counter, a partition and a
 * timestamp.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="CacheInvalidationRecordStruct", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class CacheInvalidationRecordStruct : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// A 64-bit number, so values beyond the int range survive the round trip.
        /// </summary>
        [DataMember]
        public long cacheLine { get; set; }
        /// <summary>
        /// A signed int; any wrap-around is left to whoever sets it.
        /// </summary>
        [DataMember]
        public int counter { get; set; }
        /// <summary>
        /// Guid.Empty when the sender omits it.
        /// </summary>
        [DataMember]
        public Guid partitionId { get; set; }
        [DataMember]
        public DateTime timestamp { get; set; }
    }
}
