using System.Collections.Generic;

namespace Calbetro.Common
{
	public partial struct HashList<Key, Value>
	{
		public partial struct Cursor
		{
			/// <summary>
			/// True when the record at pos of the leaf holds the key.
			/// </summary>
			private static bool CheckPosition(Key key, ref Leaf leaf, int pos)
			{
				return pos >= 0 && pos < leaf.count && EqualityComparer<Key>.Default.Equals(leaf.records[pos].key, key);
			}

			/// <summary>
			/// Looks for the key among the records that share its hash, which may run over into the
			/// leaves beside this one. On a hit leaf and pos point at the record; on a miss pos is the
			/// complement of the place in this leaf where the key goes.
			/// </summary>
			private bool Clarify(ref HashList<Key, Value> tree, ref Leaf leaf, int hash, Key key)
			{
				var found = leaf.Find(hash);
				if (found < 0)
				{
					pos = found;
					return false;
				}
				var at = this.leaf;
				// Back to the first record of the run.
				for (;;)
				{
					if (found > 0 && tree.buckets[at].records[found - 1].hash == hash)
						found--;
					else if (found == 0 && at > 0 && tree.buckets[at - 1].RightHash == hash)
						found = tree.buckets[--at].count - 1;
					else
						break;
				}
				for (; at <= tree.last; at++, found = 0)
				{
					for (; found < tree.buckets[at].count && tree.buckets[at].records[found].hash == hash; found++)
					{
						if (EqualityComparer<Key>.Default.Equals(tree.buckets[at].records[found].key, key))
						{
							this.leaf = at;
							pos = found;
							return true;
						}
					}
					if (found < tree.buckets[at].count)
						break;
				}
				// The key goes after the run within this leaf.
				var end = leaf.Find(hash);
				while (end < leaf.count && leaf.records[end].hash == hash)
					end++;
				pos = ~end;
				return false;
			}
		}
	}
}
