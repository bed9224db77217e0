using System;
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Platform.Web.Models
{
    public class GridModel
    {
        public IEnumerable<IDictionary<string, object>> GridColumns { get; set; }
        public IEnumerable<RowWrap> GridData { get; set; }
        public string GroupId { get; set; }
        public string Name { get; set; }
        public string Container { get; set; }

        /// <summary>
        /// A grid row stored as a positional array, looked up by column name.
        /// </summary>
        public class RowWrap
        {
            List<string> Columns;
            object[] Data;

            public RowWrap(object[] data, List<string> columns)
            {
                Data = data;
                Columns = columns;
            }

            public object GetValue(string key)
            {
                // Position in Columns must match position in Data; an unknown key yields null
                // instead of throwing.
                var index = Columns.IndexOf(key);
                return index >= 0 ? Data[index] : null;
            }
        }
    }
}
