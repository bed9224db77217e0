/*
 * Exposes read-only GET endpoints that list apps or return one app by id. Each action opens a
 * query context for its own duration, pulls raw property dictionaries from the platform (the
 * container manager for the list, the serializer for a single object) and maps them to AppModel
 * with ToAppModel while the context is still open.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    [ExceptionHandler]
    [WebApiActionFilter]
    public class AppController : BaseWebApiController, IAppService
    {
        /// <summary>
        ///     Gets all available apps.
        /// </summary>
        /// <returns>An enumerable of all available apps</returns>
        [HttpGet]
        public IEnumerable<AppModel> Get()
        {
            using (RequestContext context = Application.Instance.CreateQueryContext())
            {
                // The container manager is cast to ContainerEditor to reach
                // ListAvailableContainers, so a manager of another type makes this cast throw.
                IEnumerable<IDictionary<string, object>> apps = ((ContainerEditor) Application.Instance.ContainerManager)
                                                                    .ListAvailableContainers(context, null, true);
                // ToList runs the mapping now, before the context is disposed; a lazy Select would
                // call ToAppModel after the using block ends.
                return apps == null ? null : apps.Select(x => x.ToAppModel(context)).ToList();
            }
        }

        /// <summary>
        ///     Gets the application by id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>AppModel for id</returns>
        [HttpGet]
        public AppModel Get(string id)
        {
            var qName = id.ToQName();
            using (RequestContext context = Application.Instance.CreateQueryContext())
            {
                // Read access is checked before the object is queried.
                SecurityHepler.CheckObjectRead(context, qName, Core.Names.Task.TaskContainerTemplate,
                                               Core.Names.Library.LibraryTemplate, Tracker.Core.Names.Tracker.TrackerTemplate);
                IDictionary<string, object> result = Serializer.QueryObject(context, qName);
                // An unknown id gives null, not an error.
                return result == null ? null : result.ToAppModel(context);
            }
        }
    }
}
