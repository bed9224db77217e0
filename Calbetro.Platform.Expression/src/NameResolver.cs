/*
 * Contract for turning a string name into a QName from Calbetro.Logics.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.Expression
{
    public interface NameResolver
    {
        QName Parse(string name);
    }
}
