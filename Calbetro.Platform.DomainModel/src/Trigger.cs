/*
 * Data for one trigger: its action, QName-identified field and event, and an expression string.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class Trigger
    {
        public QName Id { get; set; }

        public TriggerAction Action { get; set; }

        public QName Field { get; set; }

        public QName Event { get; set; }

        public string Expression { get; set; }
    }
}
