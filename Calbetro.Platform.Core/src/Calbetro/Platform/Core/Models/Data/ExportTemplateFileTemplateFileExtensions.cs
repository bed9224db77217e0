/*
 * Gives any query over ExportTemplateFileTemplateFile a chainable Expand() call that passes the
 * query to that class's static ExpandSet and returns its array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System.Linq;

	/// <summary>
	/// Extension methods for class <see cref="Calbetro.Platform.Core.Models.Data.ExportTemplateFileTemplateFile"/>.
	/// </summary>
	public static class ExportTemplateFileTemplateFileExtensions
	{
		public static ExportTemplateFileTemplateFile[] Expand(this IQueryable<ExportTemplateFileTemplateFile> source)
		{
			// Loading and query execution are decided by ExpandSet, not here.
			return ExportTemplateFileTemplateFile.ExpandSet(source);
		}
	}
}
