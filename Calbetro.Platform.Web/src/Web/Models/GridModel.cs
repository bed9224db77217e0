/*
 * Builds a grid of a page group's data set. The constructor reads the container's name and the
 * group's columns and row arrays through the application managers, and RowWrap finds a cell by the
 * position of its column id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models
{
    public class GridModel
    {
        /// <summary>
        /// The grid of a page group: the columns and rows of the group's data set (the records of
        /// its container that the current user made), named after the container.
        /// </summary>
        public GridModel(DataLoader loader, string groupId, string container)
        {
            GroupId = groupId;
            Container = container;
            Name = Application.Instance.ContainerManager.GetAbstractContainer(loader.Context, container).GetValueOrDefault<string>("name");
            var data = Application.Instance.ExternalPageManager.GetGroupDataSetData(loader.Context, groupId);
            GridColumns = data.GetAsEnumerable<IDictionary<string, object>>("columns").ToArray();
            var columns = GridColumns.Select(c => c.GetValueOrDefault<string>("id")).ToList();
            // Each item must be an object[] in column order, or the cast throws; ToArray reads
            // every row at construction.
            GridData = data.GetAsEnumerable<object>("items").Select(row => new RowWrap((object[])row, columns)).ToArray();
        }

        public IEnumerable<IDictionary<string, object>> GridColumns { get; set; }
        public IEnumerable<RowWrap> GridData { get; set; }
        public string GroupId { get; set; }
        public string Name { get; set; }
        public string Container { get; set; }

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
                // Columns ["a","b"] and row [1,2] give GetValue("b") = 2; an unknown id gives
                // null.
                var index = Columns.IndexOf(key);
                return index >= 0 ? Data[index] : null;
            }
        }
    }
}
