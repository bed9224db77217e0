/*
 * Builds an HTML document from a form layout tree and its field data, then converts it to RTF in
 * ToString through a DevExpress RichEditControl. The constructor writes the head with the embedded
 * CSS and walks the layout at once, so the document text exists before ToString is called. Layout
 * recurses through containers: an HBox becomes one table row with a cell per child, VBoxes inside
 * a column add rows to that column's table, and tab containers and tab panels are descended into.
 * Each element goes through AppendElement, which picks a ValueReader by the field's
 * PropertyDataType and writes a label/value row. Values of elements directly under a tab panel are
 * collected separately and added at the end by ToString.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.Platform.DomainModel;
using FormData = Calbetro.OutlookAddin.Core.Data.Model.FormData;
using DevExpress.XtraRichEdit;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
	[Localizable(false)]
	public class RtfLayout
	{
		/// <summary>
		/// Returns one string per stored value; AppendElement joins them with newlines.
		/// </summary>
		delegate IEnumerable<string> ValueReader(FormData.FieldInfo fieldInfo, FormLayoutElement element);

		const string DatasetProperty = "dalnono.dataSet";
		/// <summary>
		/// The class names match the markup below: 'several' is full width, 'single' half width,
		/// 'th' is the 40% bold label cell and 'td' the 60% value cell.
		/// </summary>
		const string Css = @"
<style TYPE=""text/css"">
<!--
body {
    font-weight: normal;
}

h1 {
  font-size: 14pt;
  font-family:  Verdana, Arial, sans-serif;
}

table.header {
  border-bottom: 3px solid black;
}

table.layout {
  font-size: 10pt;
  font-family:  Verdana, Arial, sans-serif;
}

table.several {
  width: 100%;
}

table.single {
  width: 50%;
}

tr.head {
    padding-top: 10px;
}

td.column {
  width: 50%;
}

td.th {
  width: 40%;
  font-weight: bold;
}

td.td {
  width: 60%;
}

-->
 </style>
";
		readonly StringBuilder html = new StringBuilder();
		/// <summary>
		/// Holds the values of elements placed directly under a tab panel, with no label; ToString
		/// appends them after the closing tags.
		/// </summary>
		readonly List<string> tabContents = new List<string>();
		readonly FormData formData;
		readonly FormLayoutContainer layout;
		/// <summary>
		/// Types with no reader here render as a single space.
		/// </summary>
		readonly IDictionary<PropertyDataType, ValueReader> readers;
		readonly IEnumerable<Reference> accounts;

		public RtfLayout(FormData formData, FormLayoutContainer layout, IEnumerable<Reference> accounts)
		{
			this.formData = formData;
			this.layout = layout;
			this.accounts = accounts;


            readers = new Dictionary<PropertyDataType, ValueReader>(InitReaders());

			// The head and opening body tag are written before Layout so the rows follow them in
			// order.
			html.AppendFormat("<html><head>{0}</head><body>", Css);
			Layout(this.layout);
		}

		IDictionary<PropertyDataType, ValueReader> InitReaders()
		{
			return new Dictionary<PropertyDataType, ValueReader>
					   {
						{PropertyDataType.String, ReadString},
						{PropertyDataType.Enum, ReadReference},
						{PropertyDataType.Integer, ReadInt},
						{PropertyDataType.Decimal, ReadDouble},
						{PropertyDataType.DateTime, ReadDate},
						{PropertyDataType.Account, ReadAccount},
						{PropertyDataType.Instance, ReadInstance},
						{PropertyDataType.Duration, ReadDuration},
						{PropertyDataType.Attachment, ReadAttachmentsInfo},
					   };
		}

		/// <summary>
		/// ixColumn is -1 outside an HBox column and otherwise the index of the column being
		/// filled; inside a column elements are written as bare rows into the column's table.
		/// </summary>
		void Layout(FormLayoutContainer root, int ixColumn = -1)
		{
			foreach (IFormLayoutNode node in root.Children)
			{
				if (node.IsContainer)
				{
					var container = (FormLayoutContainer) node;
					switch (container.ContainerType)
					{
						case FormContainerType.HBox:
							// Example: an HBox holding two VBoxes yields one row with two 50%
							// cells, each holding its own nested table filled by Layout(column,
							// i).
							html.Append("<table class='layout several'><tr class='head'>");
							for (int i = 0; i < container.Children.Count; i++)
							{
								var column = container.Children[i] as FormLayoutContainer;

								html.Append("<td class='column'>");
								html.Append("<table class='layout several'>");
								if (column == null)
								{
									AppendElement(container, -1, container.Children[i] as FormLayoutElement);
								}
								else
								{
									Layout(column, i);
								}
								html.Append("</table>");
								html.Append("</td>");
							}
							html.Append("</tr></table><p/><p/>");
							// continue keeps containers out of the element handling after the
							// switch.
							continue;

						case FormContainerType.VBox:
							// Within a column a VBox adds its children as rows to the column's
							// table, and nested containers keep the same column index; outside a
							// column it is simply descended.
							if (ixColumn >= 0)
							{
								foreach (IFormLayoutNode child in container.Children)
								{
									var fecChild = child as FormLayoutContainer;
									if (fecChild != null)
									{
										Layout(fecChild, ixColumn);
									}
									else
									{
										AppendElement(container, ixColumn, child as FormLayoutElement);
									}
								}
							}
							else
							{
								Layout(container);
							}
							continue;
						case FormContainerType.TabContainer:
							Layout(container);
							continue;
						case FormContainerType.TabPanel:
							Layout(container);                                 
							continue;
						// Any other container type is skipped together with its children.
						default:
							continue;
					}
				}

				var element = (FormLayoutElement)node;
				// Elements with no data source id, or whose id has no entry in the form data,
				// produce no output.
				if (element.DataSourceId != null && formData.Data.ContainsKey(element.DataSourceId))
				{
					/*
					If this field contains the application title-display the title then continue
					*/
					FormData.FieldInfo fi = formData.Data[element.DataSourceId];
					// A field whose data source id is "title" becomes an h1 heading in a bordered
					// table, its values joined by newlines; a null value gives an empty heading.
					if (fi.DataSource.Id == "title")
					{
						FormData.FieldInfo titleFieldInfo = formData.Data[fi.DataSource.Id];
                        var title = string.Join(Environment.NewLine, ((object[]) titleFieldInfo.ValueData ?? new object[0]).Select(x => x.ToString()));
						html.Append("<table class='layout several header'><tr><td>");
						html.AppendFormat("<h1>{0}</h1>", title);
						html.Append("</td></tr></table>");
					}
					else
					{
						AppendElement(root, ixColumn, element);
					}
				}
			}
		}

		/// <summary>
		/// Looks up the field, then the property definition keyed by the field's DataSource.Id, and
		/// formats the definition's values with the reader for its type.
		/// </summary>
		void AppendElement(FormLayoutContainer root, int ixColumn, FormLayoutElement element)
		{
			if (element.DataSourceId == null || !formData.Data.ContainsKey(element.DataSourceId))
			{
				return;
			}


			FormData.FieldInfo fieldInfo = formData.Data[element.DataSourceId];

			/* If this field is a property set then lets read the underlying properties definition instead*/
			FormData.FieldInfo propertyDefinition = formData.Data[fieldInfo.DataSource.Id];

			IEnumerable<string> values = readers.ContainsKey(propertyDefinition.Type)
											 ? readers[propertyDefinition.Type](propertyDefinition, element)
											 : new string[0];
			// An empty result becomes a single space so the value cell is never empty.
			string formatted = values.Any() ? string.Join(Environment.NewLine, values) : " ";
			// Inside a column a row is emitted only when the element has a display name, but the
			// value is logged either way.
			if (ixColumn >= 0)
			{
				if (!string.IsNullOrWhiteSpace(element.DisplayName))
				{
					Append(propertyDefinition, element, formatted);
				}
				Logger.Instance.DebugFormatted("{0}: {1} | {2}", ixColumn, element.DisplayName, formatted);
 			}
			else
			{
				// Outside a column, elements under a tab panel only contribute their value to
				// tabContents; any other element gets its own half-width table.
				if (root.ContainerType == FormContainerType.TabPanel || root.ContainerType == FormContainerType.TabPanel)
				{
					tabContents.Add(formatted);
				}
				else
				{
					html.Append("<table class='layout single'>");
					Append(propertyDefinition, element, formatted);
					html.Append("</table>");
				}
			}
		}

		void Append(FormData.FieldInfo fieldInfo, FormLayoutElement element, string formatted)
		{
			html.Append("<tr>");
			html.AppendFormat("<td class='th'>{0}</td>", element.DisplayName);
			html.AppendFormat("<td class='td'>{0}</td>", formatted);
			html.Append("</tr>");
		}

		IEnumerable<string> ReadInstance(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			return ReadReference(fieldInfo, (IEnumerable<Reference>) fieldInfo.InstanceData);
		}

		/// <summary>
		/// The "%d" custom format gives whole days only, e.g. 3 days 5 hours becomes "3d"; a null
		/// value gives an empty string.
		/// </summary>
		static IEnumerable<string> ReadDuration(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			return ((object[]) fieldInfo.ValueData).Select(v => v == null
											   ? string.Empty
											   : ((TimeSpan) v).ToString(@"%d", CultureInfo.CurrentUICulture)+ "d");
		}

		/// <summary>
		/// A null value shows as zero; numbers use the current UI culture, e.g. 1.5 reads "1,5"
		/// under a comma-decimal culture.
		/// </summary>
		static IEnumerable<string> ReadDouble(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			return
				((object[]) fieldInfo.ValueData).Select(
					v => v == null ? 0.0d.ToString(CultureInfo.CurrentUICulture) : ((double) v).ToString(CultureInfo.CurrentUICulture));
		}

		/// <summary>
		/// A null value array yields no values; each entry must be a string for Cast to succeed.
		/// </summary>
		static IEnumerable<string> ReadString(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			return ((object[]) fieldInfo.ValueData ?? new object[0]).Cast<string>();
		}

		IEnumerable<string> ReadAttachmentsInfo(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			return fieldInfo.Attachments.Select(item => item.Name);
		}

		/// <summary>
		/// "D" is the long date pattern of the current UI culture; null gives an empty string.
		/// </summary>
		static IEnumerable<string> ReadDate(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			return ((object[]) fieldInfo.ValueData).Select(
				v => v == null ? string.Empty : ((DateTime) v).ToString("D", CultureInfo.CurrentUICulture));
		}

		/// <summary>
		/// A " %" suffix is added when the data source id contains "percent", e.g. 5 becomes "5 %";
		/// null becomes "0" plus the suffix.
		/// </summary>
		static IEnumerable<string> ReadInt(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			string percent = fieldInfo.DataSource.Id.Contains("percent") ? " %" : string.Empty;
			return ((object[]) fieldInfo.ValueData).Select(
				v =>
				v == null ? 0.ToString(CultureInfo.CurrentUICulture) + percent : ((int) v).ToString(CultureInfo.CurrentUICulture) + percent);
		}

		/// <summary>
		/// Combines the data source's references with any instance values not already among them,
		/// then hands the list to the overload below.
		/// </summary>
		static IEnumerable<string> ReadReference(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			var refs = fieldInfo.DataSource.References.ToList();
			if (fieldInfo.InstanceData == null)
			{
				return ReadReference(fieldInfo, (IEnumerable<Reference>) refs);
			}

			foreach (var reference in fieldInfo.InstanceData.Where(reference => !refs.Contains(reference)))
			{
				refs.Add(reference);
			}
			return ReadReference(fieldInfo, (IEnumerable<Reference>) refs);
		}

		IEnumerable<string> ReadAccount(FormData.FieldInfo fieldInfo, FormLayoutElement element)
		{
			return ReadReference(fieldInfo, accounts);
		}


		static IEnumerable<string> ReadReference(FormData.FieldInfo fieldInfo, IEnumerable<Reference> refs)
		{
			// The field's own values; refs are only its choices.
			return (fieldInfo.InstanceData ?? new Reference[0]).Select(d => d.DisplayName);
		}


		/// <summary>
		/// Closes the body, appends the tab values, then converts the whole HTML string to RTF.
		/// </summary>
		public override string ToString()
		{
			html.AppendFormat("</body></html>");
			foreach (string tab in tabContents)
			{
				html.Append(tab);
			}


			// The RichEditControl serves only as a converter: HTML goes in through HtmlText and
			// RTF comes out through RtfText, and the using block disposes it.
			using (var converter = new RichEditControl())
			{
				converter.HtmlText = html.ToString();
				return converter.RtfText;
			}
		}
	}
}
