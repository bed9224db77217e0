/*
 * Converts between loosely typed dictionaries and domain objects. Raw dictionaries become
 * InstanceData records, and LetterModel lists become dictionaries with fixed key names. Both
 * methods build a new list and copy the fields one at a time.
 */
namespace Calbetro.Platform.DomainModel
{
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Common;

    /// <summary>
    /// Set of extension method to simplify working with complex types returned
    /// by server web services. Should contain all necessary routines to construct
    /// domain model from various servers RPC raw output.
    /// </summary>
    public static class AccountDataExtensions
    {
        /// <summary>
        /// Converts RPC raw dictionary to a server entity.
        /// </summary>
        /// <param name="rawData"></param>
        /// <returns></returns>
        public static List<InstanceData> ToInstanceData(this IEnumerable<IDictionary<string, object>> rawData)
        {
            var listResult = new List<InstanceData>();
            // rawData must not be null, since foreach would throw. A missing "id" or "name" key
            // leaves that field at the default value null.
            foreach (var letter in rawData)
            {
                var instanceData = new InstanceData
                    {
                        Id = letter.GetValueOrDefault<string>("id"),
                        Name = letter.GetValueOrDefault<string>("name")
                    };
                listResult.Add(instanceData);
            }
            return listResult;
        }

        public static List<Dictionary<string, object>> ToDictionary(this List<LetterModel> letters)
        {
            var dictionList = new List<Dictionary<string, object>>();
            // A null list gives an empty result instead of an exception.
            if (letters != null)
            {
                foreach (var letter in letters)
                {
                    var letterDict = new Dictionary<string, object>();
                    // Key names differ from property names: Attachments is stored as "attachment"
                    // and Recipients as "receiver".
                    letterDict.Add("attachment", letter.Attachments);
                    letterDict.Add("body", letter.Body);
                    letterDict.Add("subject", letter.Subject);
                    letterDict.Add("receiver", letter.Recipients);
                    letterDict.Add("id", letter.Id);
                    dictionList.Add(letterDict);
                }
            }
            return dictionList;
        }
    }
}
