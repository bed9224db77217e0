namespace Calbetro.Platform.Core.Form
{
	/// <summary>
	/// Describes a layout element, that shares common properties with LayoutContainer.
	/// </summary>
	/// <remarks>Do not use instance members of this interface, as it is subjected to easy changes. 
	///          Enumerate these elements using the influencers.</remarks>
	public interface ILayoutNode
	{
		/// <summary>
		/// Tells an element apart from a container that holds other nodes.
		/// </summary>
		LayoutNodeType NodeType { get; }

		string Text { get; }

		/// <summary>
		/// When false, the node's text is hidden.
		/// </summary>
		bool TextVisible { get; }
	}
}
