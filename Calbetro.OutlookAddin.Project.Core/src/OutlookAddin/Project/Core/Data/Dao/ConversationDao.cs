/*
 * Creates a conversation with attached files by uploading each file's bytes through the core
 * service, then sending participants, description and the returned upload ids to the JSON API.
 * Uploads must finish first because each attachment refers to its upload id by position.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
  public class ConversationDao : DaoBase, IConversationDao
  {
    public ConversationDao(Connection connection) : base(connection)
    {
    }

    public async Task<string> CreateAsync(string[] participants, string description, string[] fileNames)
    {
      var streamIds = await UploadDocumentsAsync(fileNames);
      // streamIds[i] matches fileNames[i] because uploads run one at a time in array order.
      var attachedFiles = fileNames.Select((f, i) => new
      {
        Id = new string[0],
        Name = Path.GetFileName(f),
        IsDocument = true,
        TempFileName = streamIds[i],
        Type = Path.GetExtension(f)
      }).ToArray();

      return (string) await Connection.JsonApi.Conversation.CreateAsync(new { participants, description },
        attachedFiles);
    }

    public Task SetMembers(string conversationId, string[] members)
    {
      return Connection.JsonApi.Conversation.SetMembersAsync(conversationId, members);
    }

    public async Task<string[]> UploadDocumentsAsync(string[] fileNames)
    {
      if (fileNames == null)
        throw new ArgumentNullException("fileNames");
      var result = new List<string>();
      foreach (var fileName in fileNames)
      {
        // Reads the whole file into memory; a read failure stops the loop, leaving earlier files
        // already uploaded.
        var fileData = File.ReadAllBytes(fileName);
        result.Add(await Connection.CoreService.AttachmentUploadAsync(fileData));
      }

      return result.ToArray();
    }
  }
}
