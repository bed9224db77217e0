/*
 * Holds sort, group and column settings as untyped dictionaries; the constructor starts each
 * collection empty rather than null so callers can add to it at once.
 */
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Core.Model
{
    public class DataSetUserSettings
    {
        public DataSetUserSettings()
        {
            Sort = new List<IDictionary<string, object>>();
            Group = new List<IDictionary<string, object>>();
            Columns = new Dictionary<string, object>();
        }

        public List<IDictionary<string, object>> Sort { set; get; }

        public List<IDictionary<string, object>> Group { set; get; }

        public IDictionary<string, object> Columns { set; get; }
    }
}
