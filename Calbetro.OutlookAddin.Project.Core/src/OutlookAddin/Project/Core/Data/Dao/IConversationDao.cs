/*
 * Asynchronous contract that creates a conversation from participants, a description and file
 * names, returning its id string, and sets a conversation's members.
 */
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface IConversationDao
    {
        Task<string> CreateAsync(string[] participants, string description, string[] fileNames);
		Task SetMembers(string conversationId, string[] members);
    }
}
