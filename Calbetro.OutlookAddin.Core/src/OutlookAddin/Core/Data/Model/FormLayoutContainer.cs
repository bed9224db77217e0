/*
 * Models a container node in a form layout tree whose children are layout nodes, some of which may
 * be containers themselves. Descendants walks the tree breadth-first through a queue and returns
 * nodes level by level, leaving out the container it starts from.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	[DebuggerDisplay("{ContainerType}: [{Id}, {DisplayName}]")]
	public class FormLayoutContainer
		: IFormLayoutNode
	{
		public FormLayoutContainer(string id, string displayName, IEnumerable<IFormLayoutNode> children, FormContainerType containerType, FormComponentType contentType)
		{
			ContentType = contentType;
			Id = id;
			DisplayName = displayName;
			// Copies the children into a new list, so later changes to the passed sequence do not
			// affect this node; null becomes an empty list.
			Children = children != null ? children.ToList() : new List<IFormLayoutNode>();
			ContainerType = containerType;
		}

		public IList<IFormLayoutNode> Children { get; private set; }

		public FormContainerType ContainerType { get; private set; }

		public FormComponentType ContentType { get; private set; }

		public string DisplayName { get; set; }

		public string Id { get; private set; }

		public bool IsContainer { get { return true; } }

		public static FormLayoutContainer CreateRoot()
		{
			return new FormLayoutContainer(null, null, new List<IFormLayoutNode>(), FormContainerType.VBox, FormComponentType.Undefined);
		}

		public IEnumerable<IFormLayoutNode> Descendants()
		{
			Queue<IFormLayoutNode> queue = new Queue<IFormLayoutNode>();
			foreach (IFormLayoutNode node in Children)
			{
				queue.Enqueue(node);
			}
			while (queue.Count > 0)
			{
				IFormLayoutNode current = queue.Dequeue();
				yield return current;
				// The cast requires every node reporting IsContainer to be a FormLayoutContainer;
				// any other IFormLayoutNode type that returns true would throw here.
				if (current.IsContainer)
				{
					foreach (IFormLayoutNode node in ((FormLayoutContainer)current).Children)
					{
						queue.Enqueue(node);
					}
				}
			}
		}
	}
}
