/*
 * Carries four role lists for a container (owner, member, viewer and contributor) as string
 * arrays, in an input class and an output class with matching wire names. The classes only hold
 * the lists. They do not check that an entry appears in just one role, do not reject duplicates,
 * and apply no access rule.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
#pragma warning disable 1591

namespace Calbetro.Platform.WebService {
    /// <summary>
    /// container input
    /// <para>Container class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class ContainerSecurityIn {
        
        /// <summary>
        /// Each role array may be null or empty on its own, and the two serialize differently, so a
        /// role list that was not sent can be told apart from an empty one.
        /// </summary>
        [DataMember(Name="owner")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#owner")]
        public string[] owner;

        [DataMember(Name="member")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#member")]
        public string[] member;

        [DataMember(Name="viewer")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#viewer")]
        public string[] viewer;

        [DataMember(Name="contributor")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#contributor")]
        public string[] contributor;
    }
    
    /// <summary>
    /// container results
    /// <para>Container class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class ContainerSecurityOut {
        
        [DataMember(Name="owner")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#owner")]
        public string[] owner;

        [DataMember(Name="member")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#member")]
        public string[] member;

        [DataMember(Name="viewer")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#viewer")]
        public string[] viewer;

        [DataMember(Name="contributor")]
        [WsdlDataMemberDocumentation("https://en.wikipedia.org/wiki/Role-based_access_control#contributor")]
        public string[] contributor;
    }
}
#pragma warning restore 1591
