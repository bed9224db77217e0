/*
 * Exports a data set as an Excel download. Optional `timezone`, `author` and `filename` parameters
 * shape the export, and a router call to ExportDataSetToExcel does the work. The returned
 * ExcelDocument is written to the response by ExcelWriter.
 */
using Calbetro.Platform.Core;
using Calbetro.Platform.Export;
using System;
using System.Collections.Generic;
using System.Web;

namespace Calbetro.Platform.Server
{
  public class ExportToExcel : BaseHandler
  {
    /// <summary>
    /// Processes the current HTTP request.
    /// </summary>
    /// <param name="context">The HTTP request context.</param>
    /// <returns>True if the request was processed successfully.</returns>
    protected override bool DoRequest(HttpContext context)
    {
      var dataSetId = context.Request["id"];
      var timezone = context.Request["timezone"];
      if (string.IsNullOrEmpty(dataSetId))
      {
        return false;
      }
      var customData = new Dictionary<string, object>();
      if (!string.IsNullOrEmpty(timezone))
      {
        var tz = 0D;
        // A timezone that does not parse as a number is dropped; "3" becomes 3.0, while "abc"
        // leaves no entry.
        if (Double.TryParse(timezone, out tz))
        {
          customData["timezone"] = tz;
        }
      }
      var author = context.Request["author"];
      if (!string.IsNullOrEmpty(author))
      {
        // The author is URL-unescaped, so "J%20Doe" becomes "J Doe".
        customData["author"] = Uri.UnescapeDataString(author);
      }
      var filename = context.Request["filename"];
      if (!string.IsNullOrEmpty(filename))
      {
        filename = Uri.UnescapeDataString(filename);
      }
      else
      {
        // The name "report.xls" is used when no filename is given.
        filename = "report.xls";
      }

      // Custom data is passed as null rather than as an empty dictionary when neither timezone nor
      // author was added.
      var result = Router.DirectCall("DataSet", "ExportDataSetToExcel", new object[] { dataSetId, customData.Count > 0 ? customData : null }) as ResponseMsg;
      if (result == null)
      {
        return false;
      }

      var document = result.data as ExcelDocument;
      if (document == null)
      {
        return false;
      }
      // The attachment header goes out before ExcelWriter writes the body.
      AppendAttachmentHeader(context, filename, "application/excel");
      var excelWriter = new ExcelWriter(document);
      excelWriter.Write(context.Response.OutputStream);   
      return true;
    }
  }
}
