/*
 * Bundles a form layout's root container with field data sources keyed by qualified name; both
 * properties are settable and not checked.
 */
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class FormLayoutData
	{
		public FormLayoutData(FormLayoutContainer root, Dictionary<QName, FieldDatasource> datasources)
		{
			Root = root;
			Datasources = datasources;
		}

		public FormLayoutContainer Root { get; set; }

		public Dictionary<QName, FieldDatasource> Datasources { get; set; }
	}
}
