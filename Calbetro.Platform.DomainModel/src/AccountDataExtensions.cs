/*
 * Extension methods that turn loose key/value maps into typed records and back. Raw maps become
 * InstanceData items, and LetterModel lists become maps under the same keys that LetterModel's
 * dictionary constructor reads, so the two can round-trip.
 */
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Platform.DomainModel
{
    public static class AccountDataExtensions
    {
        public static List<InstanceData> ToInstanceData(this IEnumerable<IDictionary<string, object>> rawData)
        {
            var items = new List<InstanceData>();
            InstanceData instanceData;
            // One InstanceData is added per input map, in input order.
            foreach (var map in rawData)
            {
                instanceData = new InstanceData
                {
                    Id = map.GetValueOrDefault<string>("id"),
                    Name = map.GetValueOrDefault<string>("name")
                };
                items.Add(instanceData);
            }
            return items;
        }

        /// <summary>
        /// Конвертация в List of Dictionary
        /// </summary>
        public static List<Dictionary<string, object>> ToDictionary(this List<LetterModel> letters)
        {
            var data = new List<Dictionary<string, object>>();
            // A null letter list gives an empty list rather than null.
            if (letters != null)
            {
                Dictionary<string, object> _dictionary;
                foreach (var t in letters)
                {
                    _dictionary = new Dictionary<string, object>();
                    _dictionary.Add("attachment", t.Attachments);
                    _dictionary.Add("body", t.Body);
                    _dictionary.Add("subject", t.Subject);
                    // Recipients go under "receiver" and Attachments under "attachment", matching
                    // the keys the LetterModel dictionary constructor reads back.
                    _dictionary.Add("receiver", t.Recipients);
                    _dictionary.Add("id", t.Id);
                    data.Add(_dictionary);
                }
            }
            return data;
        }
    }
}
