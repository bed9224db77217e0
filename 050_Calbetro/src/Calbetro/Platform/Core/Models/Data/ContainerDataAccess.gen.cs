using Calbetro.Platform.Infrastructure;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Principal;
using Calbetro.Logics.Ontology.Primitives;
using Calbetro.Platform.Infrastructure.Extensions;
using Calbetro.Platform.Operations;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Core.Operations;
using Calbetro.Platform.Core.Operations.CalculatedWorkflowDesignPropertyChangeText;
using Calbetro.Platform.Core.Operations.CopyAttachment;
using Calbetro.Platform.Core.Operations.CopyBonitaXml;
using Calbetro.Platform.Core.Operations.Create;
using Calbetro.Platform.Core.Operations.Delete;
using Calbetro.Platform.Core.Operations.DeleteAttachment;
using Calbetro.Platform.Core.Operations.DisplayQueryCategorizationUpdater;
using Calbetro.Platform.Core.Operations.Edit;
using Calbetro.Platform.Core.Operations.ExportFileUrl;
using Calbetro.Platform.Core.Operations.GenerateSelenium;
using Calbetro.Platform.Core.Operations.GetAttachmentUrl;
using Calbetro.Platform.Core.Operations.GetBonitaXmlUrl;
using Calbetro.Platform.Core.Operations.GetExportFileList;
using Calbetro.Platform.Core.Operations.GetReport;
using Calbetro.Platform.Core.Operations.GetSeleniumSettingsUrl;
using Calbetro.Platform.Core.Operations.GetUploadAttachmentUrl;
using Calbetro.Platform.Core.Operations.GetUploadBonitaXmlUrl;
using Calbetro.Platform.Core.Operations.GetUploadDataRecordsUrl;
using Calbetro.Platform.Core.Operations.GetUploadImportFileUrl;
using Calbetro.Platform.Core.Operations.GetUploadSeleniumSettingsUrl;
using Calbetro.Platform.Core.Operations.GetUploadWord2007DocxUrl;
using Calbetro.Platform.Core.Operations.NodeCheck;
using Calbetro.Platform.Core.Operations.NodeCheckCalendars;
using Calbetro.Platform.Core.Operations.NodeGetJson;
using Calbetro.Platform.Core.Operations.NodeUpdateJson;
using Calbetro.Platform.Core.Operations.PreloadAttachment;
using Calbetro.Platform.Core.Operations.PropertyChange;
using Calbetro.Platform.Core.Operations.RepairFullTextCatalogForConfigurator;
using Calbetro.Platform.Core.Operations.RequestAttachment;
using Calbetro.Platform.Core.Operations.RequestBonitaXml;
using Calbetro.Platform.Core.Operations.RequestData;
using Calbetro.Platform.Core.Operations.RequestReport;
using Calbetro.Platform.Core.Operations.RequestSeleniumSettings;
using Calbetro.Platform.Core.Operations.RequestTypeXmlSchemas;
using Calbetro.Platform.Core.Operations.RequestTypeXmlSchemasZip;
using Calbetro.Platform.Core.Operations.RunImportPackage;
using Calbetro.Platform.Core.Operations.SaveBonitaXml;
using Calbetro.Platform.Core.Operations.SaveData;
using Calbetro.Platform.Core.Operations.SaveImportFile;
using Calbetro.Platform.Core.Operations.ShortQuery;
using Calbetro.Platform.Core.Operations.UploadAttachment;
using Calbetro.Platform.Core.Operations.UploadDataRecords;
using Calbetro.Platform.Core.Operations.UploadWord2007Docx;
using Calbetro.Platform.Core.Operations.ZipUriListAttachment;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Lets a query built on the ContainerDataAccess set call Expand at the end of a LINQ chain
	/// instead of calling the static method by name.
	/// </summary>
	public
	static class ContainerDataAccessExtensions
    {
        public static
        ContainerDataAccess[] Expand(this IQueryable<ContainerDataAccess> source)
        {
			// The query runs here and its results come back as an array. Any Where or ordering
			// added before this call is part of that query, and anything added after it works on
			// the loaded objects in memory.
			return ContainerDataAccess.ExpandSet(source);
		}
    }
}
