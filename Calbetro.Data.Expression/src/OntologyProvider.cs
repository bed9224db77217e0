/*
 * Maps a property name to its CLR type for expression building.
 */
using System;

namespace Calbetro.Data.Expression
{
    public interface OntologyProvider
    {
        Type ResolveProperty(string propertyName);
    }
}
