/*
 * Declares a callback that exports one item, named by a QName, from a source request context to a
 * target one.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    internal delegate void ExportMethod(RequestContext sourceContext, RequestContext targetContext, QName id);
}
