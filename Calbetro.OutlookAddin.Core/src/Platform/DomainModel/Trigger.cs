/*
 * Data holder pairing a QName id and a QName field with a TriggerAction and an expression string.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class Trigger
    {
        public QName Id { get; set; }

        public TriggerAction Action { get; set; }

        public QName Field { get; set; }

        public string Expression { get; set; }
    }
}
