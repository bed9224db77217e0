namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Content of one property handed to the index as a stream (IndexStreamTask). Nothing in the
    /// code reads it, so it declares no members.
    /// </summary>
    public abstract class IndexableStream
    {
    }
}
