/*
 * Stores the layout settings of one form field: how it is drawn, where its label goes, its value
 * format and optional numeric limits. Every value comes from the constructor and, apart from
 * DisplayName, cannot be changed from outside the class afterwards.
 */
using Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	/// <summary>
	/// Leaf layout node bound to one data source by DataSourceId.
	/// </summary>
	public class FormLayoutElement
		: IFormLayoutNode
	{
		/// <summary>
		/// minValue, maxValue and step are optional; null means no limit or step was given.
		/// </summary>
		public FormLayoutElement(string id, string displayName, string dataSourceId, string emptyText, bool labelOnTop, bool hideLabel, FormComponentType componentType, Orientation orientation, DataFormat dataFormat, int? minValue = null, int? maxValue = null, int? step = null)
		{
			MinValue = minValue;
			MaxValue = maxValue;
			Step = step;
			HideLabel = hideLabel;
			ComponentType = componentType;
			Orientation = orientation;
			DataFormat = dataFormat;
			LabelOnTop = labelOnTop;
			Id = id;
			DisplayName = displayName;
			DataSourceId = dataSourceId;
			EmptyText = emptyText;
		}

		public string DataSourceId { get; private set; }

		/// <summary>
		/// Public setter, so the label text can be replaced after construction without rebuilding
		/// the element.
		/// </summary>
		public string DisplayName { get; set; }

		public string EmptyText { get; private set; }

		public bool HideLabel { get; private set; }

		public FormComponentType ComponentType { get; private set; }

		public Orientation Orientation { get; private set; }

		public DataFormat DataFormat { get; private set; }

		public string Id { get; private set; }

		/// <summary>
		/// Constant false rather than stored, so no constructor argument can make this element a
		/// container.
		/// </summary>
		public bool IsContainer { get { return false; } }

		public bool LabelOnTop { get; private set; }

		public int? MaxValue { get; private set; }

		public int? MinValue { get; private set; }

		public int? Step { get; private set; }
	}
}
