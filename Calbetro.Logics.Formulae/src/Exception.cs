using Calbetro.Logics.Debug;

namespace Calbetro.Logics.Formulae
{
    /// <summary>
    /// Base of the errors raised while a formula is compiled; Location tells where in the rule
    /// source the failing part stands, when that is known.
    /// </summary>
    public class Exception : System.Exception
    {
        public Exception(string message) : base(message) { }

        public Exception(string message, System.Exception inner) : base(message, inner) { }

        public DebugInfo Location { get; set; }
    }
}
