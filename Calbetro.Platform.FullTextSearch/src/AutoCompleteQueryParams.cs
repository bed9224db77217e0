/*
 * Bundles the field to complete, its current text and a result count; the constructor leaves
 * Filter and Sort null, so callers set them afterwards.
 */
namespace Calbetro.Platform.FullTextSearch
{
    public struct AutoCompleteQueryParams
    {
        public readonly string FieldId;
        public readonly string FieldContents;
        public readonly int NumResults;
        public QueryFilterDelegate Filter;
        public QuerySortDelegate Sort;

        public AutoCompleteQueryParams(string fieldId, string fieldContents, int numResults)
        {
            FieldId = fieldId;
            FieldContents = fieldContents;
            NumResults = numResults;
            Filter = null;
            Sort = null;
        }
    }
}
