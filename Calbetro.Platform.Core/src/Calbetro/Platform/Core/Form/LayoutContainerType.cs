/*
 * Enumerates the kinds of layout container: vertical, horizontal or tab container.
 */
namespace Calbetro.Platform.Core.Form
{
	public enum LayoutContainerType
	{
		Vertical,
		Horizontal,
		TabContainer
	}
}
