/*
 * Defines a contract for running a search and checking a given text.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    public interface FullTextSearchContext
    {
        IList<string> Search();
        bool CheckText(string text);
    }
}
