/*
 * Declares comment operations by string id; Get returns a CommentModel, Post a string, and Put and
 * Delete nothing.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface ICommentsService
    {
        CommentModel Get(string id);
        string Post(string id, string value);
        void Put(string id, string value);
        void Delete(string id);
    }
}
