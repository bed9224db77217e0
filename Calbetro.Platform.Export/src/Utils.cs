/*
 * Finds an embedded default template by category and document type, returning null when neither
 * lookup finds a resource.
 */
using System.IO;
using System.Reflection;
using Novacode;

namespace Calbetro.Platform.Export
{
	public class Utils 
	{
		public static Stream GetDefaultTemplate(string templateCategory, string docType, Assembly assembly = null)
		{
			var resAssembly = assembly == null ? Assembly.GetExecutingAssembly() : assembly;

			// Example: assembly name Lib, category Report and docType xlsx give the resource
			// Lib.DocTemplates.defaultReportTemplate.xlsx, with the executing assembly as the
			// fallback.
			var templateName = resAssembly.GetName().Name + ".DocTemplates.default" + templateCategory + "Template";
			var template = resAssembly.GetManifestResourceStream(templateName + "." + docType) ?? Assembly.GetExecutingAssembly().GetManifestResourceStream(templateName + docType);
			return template;
		}

	}
}
