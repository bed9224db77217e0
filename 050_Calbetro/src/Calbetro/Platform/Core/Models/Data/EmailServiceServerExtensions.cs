using System.Linq;
using System.Web.Script.Serialization;
using System.Linq.Expressions;
using System.Data.Entity;
using Calbetro.Notification.Domain.Entities;
using Calbetro.Platform.Core.PropertyTypes;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Infrastructure.ExceptionRecord;
using Calbetro.WorkflowStudio.Domain.Entities;
using Calbetro.Connectors.Domain.Entities.UserSessions;
using Calbetro.Platform.Core.Models.Currencies;
using Calbetro.Platform.Core.Models.Attachments;
using Calbetro.Platform.Core.Data;
using Calbetro.Statistics.Domain.Entities.WidgetStatistics;
using Calbetro.Platform.Core.Models.QNames;
using Calbetro.Platform.Core.Models.Dashboards;
using Calbetro.Platform.Core.Models.Objects;
using Newtonsoft.Json;
using Calbetro.Platform.Core.Models.TypeProperties;
using Calbetro.Content.Domain.Entities.EntityDictionaries;
using Calbetro.Platform.EntityFramework.Code.QueryInfo;
using Calbetro.Notification.Services.Notification;
using Calbetro.Platform.Core.PropertySpecifics.xBooleanDateTime;
using Calbetro.Platform.Core.Models.Brain;
using Calbetro.Notification.Services.MailSearch;
using Calbetro.Platform.Core.PropertyTypes.Triggers;
using Calbetro.Platform.Core.Models.QueryProfiles;


namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Query-syntax shortcut so callers can write query.Expand() instead of calling
	/// EmailServiceServer.ExpandSet directly.
	/// </summary>
	public static class EmailServiceServerExtensions
	{
		/// <summary>
		/// Runs the query immediately and returns an array.
		/// </summary>
		public static EmailServiceServer[] Expand(this IQueryable<EmailServiceServer> source)
		{
			return EmailServiceServer.ExpandSet(source);
		}
	}
}
