/*
 * Carries a tag as a type, a name and an id in matching input and output classes with identical
 * wire names; the classes store the strings without parsing or checking them.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
#pragma warning disable 1591

namespace Calbetro.Platform.WebService {
    /// <summary>
    /// tag input data structure
    /// <para>Tag class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class TagIn {
        
        /// <summary>
        /// type is free text; a dotted value is stored as one string and is not split into parts.
        /// </summary>
        [DataMember(Name="type")]
        [WsdlDataMemberDocumentation(@"tag username or etc. eg. for usernames it's: username or it can be a macro addition
for example a slack installation could pass `slack.username`")]
        public string type;

        /// <summary>
        /// name holds the tag value as sent, including any leading marker character; nothing here
        /// strips or normalizes it.
        /// </summary>
        [DataMember(Name="name")]
        [WsdlDataMemberDocumentation("tag value eg. if written '@jsmith' is the value")]
        public string name;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// tag data structure
    /// <para>Tag class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class TagOut {
        
        [DataMember(Name="type")]
        [WsdlDataMemberDocumentation(@"tag username or etc. eg. for usernames it's: username or it can be a macro addition
for example a slack installation could pass `slack.username`")]
        public string type;

        [DataMember(Name="name")]
        [WsdlDataMemberDocumentation("tag value eg. if written '@jsmith' is the value")]
        public string name;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
}
#pragma warning restore 1591
