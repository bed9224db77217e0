/*
 * Builds a data set for the given id, lists its columns and rows, and returns it as JSON or as
 * XML. ListObjects asks the data set manager for a dictionary holding the config, the column
 * descriptions and the item rows. It copies the columns into Column objects, turns each row value
 * into a string Cell, and then serializes the DataSet. The nested Column, DataSet, Row and Cell
 * classes carry the XML attribute mapping for this output. The query context is closed before
 * serialization, so the result holds only plain strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.Mvc;
using System.Xml.Serialization;
using Calbetro.Common;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
    public class DataController : BaseWebController
    {
            
        /// <summary>
        /// Returns the data set with its columns and rows as xml or json
        /// </summary>
        /// <param name="id">Data set id</param>
        /// <param name="type">xml or json output format</param>
        /// <param name="separator">column separator for strings</param>
        public ActionResult ListObjects(string id, string type = "xml", string separator = ",")
        {
            // The requested id is echoed back as the data set's id attribute.
            var result = new DataSet {DatasetId = id};
            var app = Application.Instance;

            using (var context = app.CreateQueryContext())
            {
                var param = new Dictionary<string, object> {{"id", id}};
                // The manager receives the id inside a parameter dictionary, and the returned
                // dictionary is read below under the keys config, columns and items.
                var resultIds = app.DataSetManager.GetDataArray(context, param);

                //Чтение конфига и формирование списка колонок
                var config = resultIds.TakeValueOrDefault<Dictionary<string, object>>("config");
                var columns = resultIds.TakeValueOrDefault<object[]>("columns");
                var container = config.TakeValueOrDefault<string>("container");

                result.ContainerId = container;
                var listColumns = new List<DataController.Column>();

                // The column count is fixed here and reused for every row, so each item must hold
                // at least this many values or indexing into it throws.
                var columnsLen = columns.Length;
                for (var j = 0; j < columnsLen; j++)
                {
                    // Each column entry is expected to be a dictionary; an entry of any other type
                    // makes this cast throw.
                    var column = (Dictionary<string, object>) columns[j];
                    var columnId = column.TakeValueOrDefault<string>("id");
                    var columnType = column.TakeValueOrDefault<string>("type");

                    var dataColumn = new DataController.Column
                    {
                        Id = columnId,
                        Name = column.TakeValueOrDefault<string>("name"),
                        Type = columnType
                    };
                    listColumns.Add(dataColumn);
                }

                result.Columns = listColumns;


                //Чтение элементов и формирование списка строк
                var listRows = new List<DataController.Row>();
                var objects = resultIds.GetValueOrDefault<object[]>("items");
                

                // Each item is cast to an object array whose positions match the column order
                // built above.
                foreach (object[] item in objects)
                {
                    var dataRow = new DataController.Row();
                    for (var j = 0; j < columnsLen; j++)
                    {
                        var valueRaw = item[j];

                        // The cell is added before the null check, so a null value still yields an
                        // empty cell and the later cells stay aligned with their columns.
                        var cell = new DataController.Cell();
                        dataRow.Add(cell);
                        if (valueRaw == null)
                            continue;
                        // Only sequences of reference-type elements match IEnumerable<object> and
                        // are joined; for example, an array of "a" and "b" with separator ","
                        // becomes "a,b". A string is IEnumerable<char>, so it reaches ToString
                        // unchanged, and dates are written in the round-trip "O" format.
                        if (valueRaw is IEnumerable<object>)
                            cell.Value = string.Join(separator, (IEnumerable<object>) valueRaw);
                        else if (valueRaw is DateTime)
                            cell.Value = ((DateTime) valueRaw).ToString("O");
                        else
                            cell.Value = valueRaw.ToString();
                    }
                    listRows.Add(dataRow);
                }
                result.Rows = listRows;
            }

            // Only the exact value json selects JSON; any other type, including a differently
            // cased one, produces XML.
            if (type == "json")
                return JsonSuccess(result, false);

            using (var resultStream = new MemoryStream())
            {
                // XmlSerializer writes into the memory stream, whose bytes are decoded as UTF-8
                // text and returned with the text/xml content type.
                var serializer = new XmlSerializer(typeof(DataController.DataSet));
                serializer.Serialize(resultStream, result);
                return Content(Encoding.UTF8.GetString(resultStream.ToArray()), "text/xml");
            }
        }
        
        /// <summary>
        /// A Column is written as an element with id and type attributes and the column name as its
        /// text.
        /// </summary>
        public class Column
        {
            [XmlAttribute("id")]
            public string Id { get; set; }
            [XmlAttribute("type")]
            public string Type { get; set; }
            [XmlText]
            public string Name { get; set; }
        }

        /// <summary>
        /// DatasetId and ContainerId become attributes of the root element, while Columns and Rows
        /// become wrapper elements holding one child element per entry.
        /// </summary>
        public class DataSet
        {
            [XmlAttribute("id")]
            public string DatasetId { get; set; }

            [XmlAttribute("container")]
            public string ContainerId { get; set; }

            public List<DataController.Column> Columns { get; set; }

            [XmlArrayItem(typeof(Row), ElementName = "Row")]
            public List<DataController.Row> Rows { get; set; }
        }

        /// <summary>
        /// A Row is a list of cells, one per column, in column order.
        /// </summary>
        public class Row : List<Cell>
        {
            [XmlAttribute("id")]
            public string Id { get; set; }
        }

        /// <summary>
        /// A Cell carries the string form of one value as element text; a null source value leaves
        /// Value unset.
        /// </summary>
        public class Cell
        {
            [XmlAttribute("id")]
            public string Id { get; set; }
            [XmlText]
            public string Value { get; set; }
        }
    }
}
