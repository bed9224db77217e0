/*
 * A minimal doubly linked list whose nodes expose their links as public fields. AddLast appends a
 * value and returns its node, and Remove unlinks a node given by reference in constant time.
 */
using System.Collections.Generic;

namespace Calbetro.Common
{
	public class DoubleLinkedListNode<T>
	{
		public readonly DoubleLinkedList<T> List;

		public T Value;

		public DoubleLinkedListNode<T> Previous;

		public DoubleLinkedListNode<T> Next;

		internal DoubleLinkedListNode(T value, DoubleLinkedList<T> list, DoubleLinkedListNode<T> previous, DoubleLinkedListNode<T> next)
		{
			this.List = list;
			this.Value = value;
			this.Previous = previous;
			this.Next = next;
		}
	}

	public class DoubleLinkedList<T>
	{
		public DoubleLinkedListNode<T> First;

		public DoubleLinkedListNode<T> Last;

		/// <summary>
		/// Links the new node after Last. On an empty list it becomes both First and Last, so
		/// adding 5 then 7 gives First=5, Last=7, 5.Next=7 and 7.Previous=5.
		/// </summary>
		public DoubleLinkedListNode<T> AddLast(T value)
		{
			var newNode = new DoubleLinkedListNode<T>(value, this, Last, null);
			if (Last != null) Last.Next = newNode;
			if (First == null) First = newNode;
			Last = newNode;
			return Last;
		}

		/// <summary>
		/// Joins the node's neighbours to each other. Removing the only node sets First and Last to
		/// null, because its Next and Previous are both null.
		/// </summary>
		public void Remove(DoubleLinkedListNode<T> node)
		{
			if (First == node) First = node.Next;
			if (Last == node) Last = node.Previous;
			if (node.Previous != null) node.Previous.Next = node.Next;
			if (node.Next != null) node.Next.Previous = node.Previous;
		}
	}
}
