#region

using Calbetro.Logics;
using Calbetro.Platform.Expression;
using Calbetro.Platform.Infrastructure;

#endregion

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Parser for QNames in RuleAssertExpressions
    /// </summary>
    class ExpressionNameParser : NameResolver
    {
        /// <summary>
        /// Parses the name into the QName.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        public QName Parse(string name)
        {
            // Resolves a rule expression name the same way as any other QName string.
            return name.ToQName();
        }
    }
}
