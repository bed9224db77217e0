namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// An item that comments hang off (a task or another comment); CommentExtensions reads and
    /// creates its comments.
    /// </summary>
    internal interface CommentNode
    {
    }
}
