/*
 * Adds an Expand extension on CustomizationConfiguration queries that hands the query to
 * CustomizationConfiguration.ExpandSet and returns its array result.
 */
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Core.Objects.DataClasses;
using Calbetro.Platform.Core.Models.Data;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
public static class CustomizationConfigurationExtensions
{
	public static CustomizationConfiguration[] Expand(this IQueryable<CustomizationConfiguration> source)
	{
		return CustomizationConfiguration.ExpandSet(source);
	}
}
}
