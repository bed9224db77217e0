/*
 * Points to a container or prototype by relative QName, persistent id and name.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class TransferInstance
    {
        public QName RelativeId { get; set; }
        public string PersistentId { get; set; }
        public string Name { get; set; }
    }
}
