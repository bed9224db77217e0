/*
 * Named rule holding an expression string, a description and the error message that goes with it.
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
