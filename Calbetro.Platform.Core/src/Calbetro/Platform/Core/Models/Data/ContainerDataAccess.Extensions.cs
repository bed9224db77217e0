/*
 * Lets any ContainerDataAccess query be expanded inline as query.Expand() by forwarding it to
 * ContainerDataAccess.ExpandSet and returning that array.
 */
using Calbetro.Platform.Infrastructure;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Principal;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Core.Operations;

namespace Calbetro.Platform.Core.Models.Data
{
	public
	static class ContainerDataAccessExtensions
    {
        public static
        ContainerDataAccess[] Expand(this IQueryable<ContainerDataAccess> source)
        {
			return ContainerDataAccess.ExpandSet(source);
		}
    }
}
