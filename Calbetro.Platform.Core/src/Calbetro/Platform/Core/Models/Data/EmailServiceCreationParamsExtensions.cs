/*
 * Adds an Expand extension so any IQueryable of EmailServiceCreationParams can be loaded through
 * that type's static ExpandSet using fluent call syntax.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Calbetro.Common;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class EmailServiceCreationParamsExtensions
	{
		public static EmailServiceCreationParams[] Expand(this IQueryable<EmailServiceCreationParams> source)
		{
			return EmailServiceCreationParams.ExpandSet(source);
		}
	}
}
