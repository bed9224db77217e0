/*
 * Holds state for a transfer: the user map and the set of transferred property names come from the
 * caller. The export template id map starts empty and can be replaced through its public setter.
 */
using Calbetro.Logics;
using System.Collections.Generic;

namespace Calbetro.Platform.Core
{
    public class TransferContext
    {
        public TransferContext(Dictionary<string, string> usersMap, HashSet<string> transferedProperties)
        {
          
            this.TransferedProperties = transferedProperties;
            this.UsersMap = usersMap;
            this.ExportTemplateIdsMap = new Dictionary<QName, QName>();
            
        }

        public HashSet<string> TransferedProperties { get; private set; }

        public Dictionary<string, string> UsersMap { get; private set; }

        public Dictionary<QName, QName> ExportTemplateIdsMap { get; set; }
    }
}
