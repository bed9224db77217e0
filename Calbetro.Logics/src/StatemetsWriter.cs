/*
 * Contract for serializing a statement sequence as text onto a TextWriter.
 */
using System.Collections.Generic;
using System.IO;

namespace Calbetro.Logics
{
    public interface StatemetsWriter : PrefixWriter
    {
        void Write(IEnumerable<Statement> statements, TextWriter stream);
    }
}
