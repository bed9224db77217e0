/*
 * Forwards search requests to FullTextSearchManager. AutoComplete matches titleStart for one
 * property, FullTextSearch sends only searchString, FullTextSearchEx adds the searchParams
 * dictionary, and Rebuild asks for a rebuild for the context.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    internal class Search : PlatformOperation
    {
        #region Properties

        public string property { get; set; }
        public string titleStart { get; set; }
        public string searchString { get; set; }
        public IDictionary<string, object> searchParams { get; set; }

        #endregion

        #region Operation methods

        public object AutoComplete()
        {
            return Application.Instance.FullTextSearchManager.AutoComplete(context, property, titleStart);
        }

        public object FullTextSearch()
        {
            return Application.Instance.FullTextSearchManager.FullTextSearch(context, searchString);
        }

        public object FullTextSearchEx()
        {
            return Application.Instance.FullTextSearchManager.FullTextSearchEx(context, searchParams, searchString);
        }

        /// <summary>
        /// Reads none of the properties; only the context is passed.
        /// </summary>
        public void Rebuild()
        {
            Application.Instance.FullTextSearchManager.Rebuild(context);
        }

        #endregion
    }
}
