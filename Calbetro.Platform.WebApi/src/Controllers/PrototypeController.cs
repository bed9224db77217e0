/*
 * Exposes prototype templates read-only: it lists all of them or fetches one by id. Each is
 * converted to PrototypeModel inside a query context from the application singleton.
 */
#region

using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

#endregion

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    [Tools.WebApiActionFilter]
    [ExceptionHandler]
    public class PrototypeController : BaseWebApiController, IPrototypeService
    {
        public IEnumerable<PrototypeModel> Get()
        {
            var app = Application.Instance;
            IEnumerable<PrototypeModel> result = null;
            using (var context = app.CreateQueryContext())
            {

                // The list holds summary dictionaries. Each one's id is then reloaded in full
                // through Serializer.QueryObject before conversion. Unlike the single-item Get, no
                // per-item read check is made here.
                IEnumerable<IDictionary<string, object>> listAllPrototypes = app.PrototypeManager.ListAll(context, false);
                // If the manager returns null, the action returns null instead of an empty list.
                if (listAllPrototypes != null)
                {
                    // ToList runs both queries while the context is still open.
                    List<IDictionary<string, object>> allPrototypes = listAllPrototypes
                        .Select(prototype => prototype.GetValueOrDefault<string>("id"))
                        .Select(allPrototypesId => (IDictionary<string, object>)Serializer.QueryObject(context, allPrototypesId.ToQName()))
                        .ToList();
                    result = allPrototypes.Select(x => x.ToPrototypeModel(context)).ToList();
                }
            }

            return result;
        }

        public PrototypeModel Get(string id)
        {
            var protoId = id.ToQName();
            var app = Application.Instance;

            using (var context = app.CreateQueryContext())
            {
                // The read check runs before the object is loaded, and a missing object yields
                // null.
                SecurityHepler.CheckObjectRead(context, protoId, Core.Names.Prototype.PrototypeTemplate);
                IDictionary<string, object> conf = Serializer.QueryObject(context, protoId);
                PrototypeModel result = conf != null ? conf.ToPrototypeModel(context) : null;
                return result;
            }
        }
    }
}
