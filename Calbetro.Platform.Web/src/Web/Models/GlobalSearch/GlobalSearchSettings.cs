/*
 * Collects the options of a global search and turns them into the parameter dictionary of the
 * full-text search manager. Mentions of users, projects and rooms become creator and container
 * filters, and the content switches choose the searched properties. The tab becomes a system-type
 * filter and the period a minimum creation date. String properties read and write the enum values
 * as text, and input that cannot be parsed falls back to the first enum member.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;

#endregion
namespace Calbetro.Platform.Web.Models.GlobalSearch
{
    public class GlobalSearchMentionItem
    {
        public enum MentionType
        {
            Users,
            Projects,
            Room
        }

        public string Id { get; set; }

        /// <summary>
        /// Parsing is case-sensitive, and an unknown or null string leaves TypeE as Users, the
        /// first member.
        /// </summary>
        public string TypePresentation
        {
            get { return TypeE.ToString(); }
            set
            {
                MentionType type;
                Enum.TryParse(value, out type);
                TypeE = type;
            }
        }

        public MentionType TypeE { get; set; }
    }

    public class GlobalSearchSettings
    {
        public List<GlobalSearchMentionItem> Mentions { get; set; }

        public bool InDocumentContent { get; set; }
        public bool InComment { get; set; }

        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }

        public string Text { get; set; }

        public string Tab { get; set; }

        public enum Periods
        {
            AllTime,
            PastDay,
            PastWeek,
            PastMonth,
            PastYear
        }

        public Periods PeriodE { get; set; }
        public string Period
        {
            get { return PeriodE.ToString(); }
            // Parsing ignores case, so pastweek sets PastWeek. On failure, TryParse resets the
            // value to AllTime.
            set
            {
                var period = Periods.AllTime;
                Enum.TryParse(value, true, out period);
                PeriodE = period;
            }
        }

        public GlobalSearchSettings()
        {
            Mentions = new List<GlobalSearchMentionItem>();
        }

        public List<string> GetMentionsByType(GlobalSearchMentionItem.MentionType mentionType)
        {
            // Returns the ids of mentions of the given type in list order. A null list gives an
            // empty result.
            return Mentions == null
                ? new List<string>()
                : Mentions.Where(o => o.TypeE == mentionType).Select(o => o.Id).ToList();
        }

        public List<string> GetAdditionalParams()
        {
            // title and other are always searched. E.g. InComment alone gives title, other,
            // comment.
            var result = new List<string> { "title", "other" };
            if (InComment)
            {
                result.Add("comment");
            }
            if (InDocumentContent)
            {
                result.Add("attachment");
            }

            return result;
        }

        public static DateTime? GetMinDateByPeriod(Periods period)
        {
            switch (period)
            {
                case Periods.AllTime:
                    return null;
                case Periods.PastDay:
                    // Bounds are relative to local DateTime.Now at call time, e.g. PastWeek gives
                    // now minus seven days. AllTime means no lower bound.
                    return DateTime.Now.AddDays(-1);
                case Periods.PastMonth:
                    return DateTime.Now.AddMonths(-1);
                case Periods.PastYear:
                    return DateTime.Now.AddYears(-1);
                case Periods.PastWeek:
                    return DateTime.Now.AddDays(-7);
                default:
                    return null;
            }
        }

        public IDictionary<string, object> GetPreparedParams()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            var users = GetMentionsByType(GlobalSearchMentionItem.MentionType.Users);
            if (users.Any())
            {
                result.Add(FullTextSearchManager.Names.ParamsFilterCreators.LocalName, users);
            }
            var projects = GetMentionsByType(GlobalSearchMentionItem.MentionType.Projects);
            if (projects.Any())
            {
                result.Add(FullTextSearchManager.Names.ParamsFilterContainers.LocalName, projects);
            }
            var rooms = GetMentionsByType(GlobalSearchMentionItem.MentionType.Room);
            // Rooms share the container filter with projects. The indexer is used because Add
            // would throw when the projects key is already present, and it also creates the key
            // when there were no projects.
            if (rooms.Any())
            {
                projects.AddRange(rooms);
                result[FullTextSearchManager.Names.ParamsFilterContainers.LocalName] = projects;
            }
            result.Add(FullTextSearchManager.Names.ParamsSearchProperty.LocalName, GetAdditionalParams());
            // A null Tab adds no system-type filter, but an empty string still adds one.
            if (Tab != null)
            {
                result.Add(FullTextSearchManager.Names.ParamsFilterSystemTypes.LocalName, new[] { Tab });
            }

            var dateTime = GetMinDateByPeriod(PeriodE);
            if (dateTime != null)
            {
                result.Add(FullTextSearchManager.Names.ParamsFilterCreationDateMin.LocalName, dateTime);
            }
            // The result count is fixed at five.
            result.Add(FullTextSearchManager.Names.ParamsNumResults.LocalName, 5);

            return result;
        }
    }
}
