/*
 * Builds an Excel workbook from a dataset, using its column configuration and up to 1,000,000 raw
 * items. Document properties come from the given settings or, when none are given, from queried
 * defaults. The sheet gets one header row of column names and then one row per item. Cell values
 * are converted so arrays and strings become plain text, and each "id" value becomes a link to its
 * object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.Export;
using Hyperlink = Calbetro.Platform.Export.Hyperlink;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Expression;
using Calbetro.Common;
using static Calbetro.Platform.Infrastructure.Constants;

namespace Calbetro.Platform.Core
{
	public class DatasetExportManager
	{
		private readonly DataSetManager _datasetManager;
		private readonly DatasetConfigurationManager _datasetConfigurationManager;

		public DatasetExportManager(DataSetManager datasetManager, DatasetConfigurationManager datasetConfigurationManager)
		{
			_datasetManager = datasetManager;
			_datasetConfigurationManager = datasetConfigurationManager;
		}

		public ExcelDocument ExportDatasetToExcel(RequestContext context, QName id, IDictionary<string, object> excelProperties = null)
		{
			var model = _datasetConfigurationManager.GetConfiguration(context, id);
			// The dataset is requested with a maxItems option of 1,000,000 as the item limit.
			var dataset = _datasetManager.GetDataRaw(context, id, new Dictionary<string, object> { { "maxItems", 1000000} }, false);
			if(excelProperties == null)
				excelProperties = Serializer.QueryObject(context, Names.Dataset.Export.DefaultExcelProperties, Serializer.QueryFlags.Default);

			var properties = new ExcelProperties
			{
				Author = excelProperties.GetValueOrDefault<string>("author"),
				Subject = excelProperties.GetValueOrDefault<string>("subject"),
				Comments = excelProperties.GetValueOrDefault<string>("comments"),
				Company = excelProperties.GetValueOrDefault<string>("company"),
				Keywords = excelProperties.GetValueOrDefault<string>("keywords"),
				Manager = excelProperties.GetValueOrDefault<string>("manager"),
				TimeZone = excelProperties.GetValueOrDefault<double>("timezone")
			};
			// A null sheet name falls back to "Sheet 1" when the sheet is created.
			var sheetName = excelProperties.GetValueOrDefault<string>("sheet");
			// Filtering once into an array keeps the header row and every data row on the same
			// columns in the same order.
			var names = model.Columns.Where(FilterColumnToExport).ToArray();
			var titles = names.Select(c => (object)c.Name);

			var document = new ExcelDocument
			{
				Properties = properties
			};
			var sheet = new ExcelSheet(sheetName ?? "Sheet 1");
			document.Sheets.Add(sheet);

			var titlesRow = new ExcelRow();
			foreach(var cell in titles.Select(title => new ExcelColumn(title)))
			{
				cell.IsHead = true;
				titlesRow.Columns.Add(cell);
			}

			sheet.Rows.Add(titlesRow);

			// The link base is the notification channel domain, or the configured base URI if that
			// is blank, plus "#obj="; an id "abc" links to that base followed by "abc".
			var basicUrl = Application.Instance.NotificationManager.GetNotificationChannelLinkDomain(context, null);
			if (string.IsNullOrWhiteSpace(basicUrl))
			{
				basicUrl = WebConfiguration.BaseUri.Value;
			}
			basicUrl = basicUrl + "#obj=";

			foreach(IDictionary<string, object> rowData in dataset.GetObjects("items"))
			{
                var columns = names.Select(c => {
                    var key = c.DatasourceId.ToClientString();
                    
                    object value;
                    // A key missing from the item leaves value null, and null is passed to the
                    // cell unchanged.
                    rowData.TryGetValue(key, out value);

                    if (value != null && key == "id")
                    {
                        value = new Hyperlink(value as string, basicUrl + (value as string));
                    }
                    return value;
                });

				var fields = columns.Select(ConvertToExcelValue);
				var row = new ExcelRow();
				foreach(var cell in fields.Select(field => new ExcelColumn(field)))
				{
					row.Columns.Add(cell);
				}

				sheet.Rows.Add(row);
			}

			return document;
		}

		/// <summary>
		/// An object array is joined with commas, e.g. {1, 2} gives "1,2", then made plain text. A
		/// string is made plain text. Any other value, including null and Hyperlink, is returned as
		/// is.
		/// </summary>
		private object ConvertToExcelValue(object v)
		{
			var values = v as object[];
			if(values != null)
			{
				var value = String.Join(",", values.Select(s => s.ToString()));
				return TextUtils.ToPlainText(value);
			}

			var s1 = v as string;
			if(s1 == null)
			{
				return v;
			}

			return TextUtils.ToPlainText(s1);
		}

		/// <summary>
		/// &amp;&amp; binds tighter than ||, so a column with no datasource id is always kept, and
		/// any other column is kept unless its local name is lastReadDate, lastWriteDate or
		/// isRecurrent.
		/// </summary>
		private bool FilterColumnToExport(ColumnSettings column)
		{
			QName datasourceId = column.DatasourceId;
			string localName = datasourceId == null ? null : datasourceId.LocalName;
			return datasourceId == null || localName != "lastReadDate" && localName != "lastWriteDate" && localName != "isRecurrent";
		}
	}

}
