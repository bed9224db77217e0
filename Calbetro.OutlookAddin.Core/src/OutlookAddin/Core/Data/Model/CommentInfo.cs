/*
 * Models a comment thread as a tree of nodes that carry author, text, dates, rating and avatar,
 * linked to a parent and to ordered children. AddChild and Insert attach a child and set its
 * Parent. Level walks the Parent links to compute depth. Equality and hashing depend only on Id.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class CommentInfo : Util.ITree<CommentInfo>
	{
		private readonly List<CommentInfo> children = new List<CommentInfo>();

		public CommentInfo(string id, string value, string accountId, string accountName, DateTime creationDate, DateTime modificationDate, int rating, Image avatar, bool isEditable)
		{
			IsEditable = isEditable;
			AccountId = accountId;
			AccountName = accountName;
			CreationDate = creationDate;
			ModificationDate = modificationDate;
			Id = id;
			Value = value;
			Rating = rating;
			Avatar = avatar;
		}

		/// <summary>
		/// Creates simple comment instance. Useful for creating root comments.
		/// </summary>
		CommentInfo()
		{
		}
    
		public string AccountId { get; private set; }

    public string AccountName { get; private set; }

		public Image Avatar { get; set; }

		/// <summary>
		/// Returns a copy of the list, so changing the returned array does not alter this node's
		/// children.
		/// </summary>
		public CommentInfo[] Children { get { return children.ToArray(); } }

		public DateTime CreationDate { get; private set; }

		public string Id { get; private set; }

		public bool IsEditable { get; private set; }

		public int Level
		{
			get
			{
				int level = 0;
				// Counts ancestors, so a root made by CreateRoot has level 0 and a comment added
				// directly under it has level 1.
				for (CommentInfo parent = Parent; parent != null; parent = parent.Parent)
				{
					level++;
				}

				return level;
			}
		}

		public DateTime ModificationDate { get; set; }

		public CommentInfo Parent { get; private set; }

		public int Rating { get; private set; }

    public string Value { get; set; }

		public object Tag { get; set; }

		public static CommentInfo CreateRoot(string id = null)
		{
			return new CommentInfo {Id = id};
		}

		public void AddChild(CommentInfo child)
		{
			child.Parent = this;
			// Removing first means re-adding the same child moves it to the end instead of listing
			// it twice; because equality compares Id, an existing child with the same Id is
			// dropped.
			children.Remove(child);
			children.Add(child);
		}

		public void Insert(int index, CommentInfo child)
		{
			child.Parent = this;
			children.Remove(child);
			children.Insert(index, child);
		}

		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}

			// Null Ids, which CreateRoot allows, compare equal to each other.
			return string.Equals(Id, ((CommentInfo) obj).Id);
		}

		public override int GetHashCode()
		{
			return Id == null ? 0 : Id.GetHashCode();
		}
	}
}
