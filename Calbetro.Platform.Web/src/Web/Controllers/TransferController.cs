/*
 * Exports a tracker application to a downloadable archive and imports one from an uploaded
 * temporary file. Export looks up the instance's container in the model and lets the transfer
 * manager build the bytes. Import hands the uploaded stream to the transfer manager and returns
 * the resulting AppConfig as JSON.
 */
using System;
using System.IO;
using System.Web.Mvc;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Tracker.Core;
using Calbetro.Tracker.DomainModel.Transfer;
using Ionic.Zip;

using Names = Calbetro.Platform.Core.Names;
namespace Calbetro.Platform.Web.Controllers
{
	public class TransferController : BaseWebController
	{
	    public ActionResult Export(string id)
	    {
	        using (var context = Platform.Core.Application.Instance.CreateQueryContext())
	        {
	            var strDate = DateTime.Today.ToString("yyyyMMdd");
	            var qName = id.ToQName();
	            var containerId = context.Model.GetFact(qName, Names.Container.PrototypeId);
	            var bytes = Tracker.Core.Application.Instance.TransferManager.ExportApp(context, qName, containerId);

	            // The download name joins the instance name from the serializer with today's date
	            // in yyyyMMdd form.
	            return File(bytes, "application/octet-stream", string.Format("DalnonoTrackerApp-{0}-{1}.ctaz", Serializer.GetInstanceName(context, qName), strDate));
	        }
	    }

	    public JsonResult Import(ImportConfigurationModel configuration)
	    {
	        var zipStream = AttachmentManager.GetTempStream(configuration.FileId);
	        AppConfig appConfig;
	        try
	        {
	            appConfig = Tracker.Core.Application.Instance.TransferManager.ImportApp(configuration, zipStream);
	        }
	        catch(BadReadException)
	        {
	            // A BadReadException from the zip library means the upload is not a readable
	            // archive, and it is reported as a wrong import format; other exceptions pass
	            // through unchanged.
	            throw new WrongImportFileFormatException();
	        }

	        return ClientJsonSuccess(appConfig);
	    }
	}
}
