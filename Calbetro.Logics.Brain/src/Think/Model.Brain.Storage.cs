namespace Calbetro.Logics.Think
{
	using Calbetro.Logics;

	public partial class Model
	{
		internal partial class Brain
		{
			/// <summary>
			/// The members of the rule storage that Model.Brain.cs calls and does not hold.
			/// </summary>
			internal sealed partial class Storage
			{
				/// <summary>
				/// Subject and value are both fixed and the predicate is a test: like the other
				/// predicate-test scans, this walks the candidates of the fixed subject.
				/// </summary>
				public void InitMatch(QName subject, Calbetro.Logics.Raw.Determinant predicate, QName value, ref Cursor cursor)
				{
					this.InitMatch(subject, predicate, (Calbetro.Logics.Raw.Determinant)null, ref cursor);
				}

				public partial struct Cursor
				{
					/// <summary>
					/// Walks list 1 from pos1, leaving out the entries that list 2 also holds
					/// (those are met where the two lists are intersected). Both lists ascend;
					/// negative entries are removed markers and are skipped.
					/// </summary>
					public int Next1N()
					{
						while (this.pos1 < this.curIndex1.Count)
						{
							int num = this.curIndex1[this.pos1++];
							if (num < 0)
							{
								continue;
							}
							while (this.pos2 < this.curIndex2.Count && this.curIndex2[this.pos2] < num)
							{
								this.pos2++;
							}
							if (this.pos2 < this.curIndex2.Count && this.curIndex2[this.pos2] == num)
							{
								this.pos2++;
								continue;
							}
							return num;
						}
						return -1;
					}
				}
			}
		}
	}
}
