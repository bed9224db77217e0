/*
 * Moves a person to another resource pool inside one transaction.
 */
using Calbetro.Platform.Core;
using Calbetro.Project.Core;

namespace Calbetro.Project.Web.Services.PersonService
{
    public class PersonService
    {
        public void ChangeResourcePool(string personId, string resourcePoolId)
        {
	        using (var context = Calbetro.Project.Core.Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.None))
	        {
				Calbetro.Platform.Core.Application.Instance.ResourcePoolManager.AssignPool(context, personId, resourcePoolId);
				// Commit runs only if AssignPool returns normally; disposing an uncommitted
				// context ends the transaction without committing it.
				context.Commit();
			}
        }
    }
}
