/*
 * Named check holding an expression and the error message paired with it.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
    public class ValidationRule
    {
        public QName Id { get; set; }
        public string Description { get; set; }
        public string Expression { get; set; }
        public string ErrorMessage { get; set; }
    }
}
