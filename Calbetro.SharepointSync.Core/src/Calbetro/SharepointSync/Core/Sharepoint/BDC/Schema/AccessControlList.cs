/*
 * XML-serializable access control list for a BDC model, written as repeated AccessControlEntry
 * elements, each with a Principal attribute and nested Right elements whose BdcRight attribute
 * names one right. CreateDefault builds a two-entry list: authenticated users get Execute only,
 * and the given administrator gets Edit, SetPermissions, SelectableInClients and Execute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema
{
    public class AccessControlList
    {
        /// <summary>
        /// Each list item becomes its own AccessControlEntry element directly under the parent,
        /// with no wrapping collection element.
        /// </summary>
        [XmlElement("AccessControlEntry")]
        public List<AccessControlEntry> AccessControlEntries { get; set; }

        /// <summary>
        /// administratorName is used unchanged as the Principal of the second entry.
        /// </summary>
        public static AccessControlList CreateDefault(string administratorName)
        {
            return new AccessControlList
            {
                AccessControlEntries = new List<AccessControlEntry>
                {
                    new AccessControlEntry
                    {
                        Principal = "NT Authority\\Authenticated Users",
                        Rights = new List<Right>
                        {
                            new Right { BdcRight = "Execute" }
                        }
                    },
                    new AccessControlEntry
                    {
                        Principal = administratorName,
                        Rights = new List<Right>
                        {
                            new Right { BdcRight = "Edit" },
                            new Right { BdcRight = "SetPermissions" },
                            new Right { BdcRight = "SelectableInClients" },
                            new Right { BdcRight = "Execute" }
                        }
                    }
                }
            };
        }
    }

    public class AccessControlEntry
    {
        [XmlAttribute]
        public string Principal { get; set; }

        /// <summary>
        /// Each right is a separate Right element inside the entry.
        /// </summary>
        [XmlElement("Right")]
        public List<Right> Rights { get; set; }
    }

    public class Right
    {
        /// <summary>
        /// bdc rights are:
        /// Edit, Execute, SelectableInClients, SetPermissions
        /// </summary>
        [XmlAttribute]
        public string BdcRight { get; set; }
    }
}
