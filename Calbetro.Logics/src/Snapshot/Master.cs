/*
 * Keeps a source model that all writes go through, plus a list of snapshots that each see the
 * source as it was when they were created. Every write, whether made on the master or on a
 * snapshot, is committed to the source through a modify context. It is then reported to every
 * other snapshot, which undoes it locally so that its own view stays fixed. A snapshot's own
 * writes are not reported back to it, so it sees them. Snapshots join the list in CreateSnapshot
 * and leave it when disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Calbetro.Common;
using Calbetro.Logics.Prototypes;

namespace Calbetro.Logics.Snapshot
{
	internal class Master : Calbetro.Logics.Prototypes.Model, SnapshotProvider, Raw.QueryContextProvider, Calbetro.Logics.Raw.ModelBuilder
	{
		/// <summary>
		/// Reads come from a context over the source's query context taken at creation. Writes are
		/// forwarded to the master with this snapshot as the originator.
		/// </summary>
		private sealed class Snapshot : Impl.Context, SnapshotModel
		{
			public Snapshot(QName name, Master source)
				: base(name, source.CreateQueryContext())
			{
				target = source;
			}

			private Master target;

			void SnapshotModel.StatementAdded(QName subject, QName predicate, QName value)
			{
				// Состояние снимка является всегда результирующим, поэтому удаляем выполняемое добавление
				base.RemoveStatement(subject, predicate, value);
			}
			void SnapshotModel.StatementRemoved(QName subject, QName predicate, QName value)
			{
				// Состояние снимка является всегда результирующим, поэтому восстанавливаем выполняемое удаление
				base.AddStatement(subject, predicate, value);
			}

			public override void AddStatement(QName subject, QName predicate, QName value)
			{
				target.AddStatement(this, subject, predicate, value);
			}

			public override bool RemoveStatement(QName subject, QName predicate, QName value)
			{
				return target.RemoveStatement(this, subject, predicate, value);
			}

			public override void ApplyChangeset(IEnumerable<Raw.ChangesetItem> changeset, TransactionContext context)
			{
				target.ApplyChangeset(this, changeset, context);
			}

			public override void Dispose()
			{
				if (target != null)
				{
					target.ReleaseSnapshot(this);
					// Clearing target makes a second Dispose skip ReleaseSnapshot.
					target = null;
				}
				base.Dispose();
			}
		}

		private AutoDispose<ObjectManager.Registration> registration;
		private AutoDispose<Model> source;
		private AutoDispose<Raw.Matcher> matcher;
		private IList<SnapshotModel> snapshots;

		public Master(QName name, ObjectManager.Registration registration, AutoDispose<Model> source)
			: base(name)
		{
			this.registration = registration.AutoDispose();
			this.source = source;
			matcher = source.Target.CreateQueryContext();
			snapshots = new List<SnapshotModel>();
		}

		protected override void DisposeNative()
		{
		}
		protected override void DisposeManage()
		{
			if(snapshots != null)
			{
				// The list is copied first, because each snapshot's Dispose calls ReleaseSnapshot,
				// which removes that snapshot from the list being walked.
				foreach(var iSnapshot in snapshots.ToList())
				{
					iSnapshot.Dispose();
				}
				snapshots = null;
			}
			matcher.Dispose();
			source.Dispose();
			registration.Dispose();
		}

		public void AddStatement(QName subject, QName predicate, QName value)
		{
			// A null originator means no snapshot is skipped, so every snapshot is told of the
			// change.
			AddStatement(null, subject, predicate, value);
		}

		public bool RemoveStatement(QName subject, QName predicate, QName value)
		{
			return RemoveStatement(null, subject, predicate, value);
		}

		public void ApplyChangeset(IEnumerable<Raw.ChangesetItem> changeset, TransactionContext context)
		{
			ApplyChangeset(null, changeset, context);
		}

		private static long snapshotId;
		public SnapshotModel CreateSnapshot()
		{
			// The counter is static, so snapshot numbering continues across all masters.
			var ret = new Snapshot(Names.CreateSubnameId(Name, ++snapshotId, "Snapshot"), this);
			{
				lock(snapshots)
				{
					snapshots.Add(ret);
				}
			}
			return ret;
		}
		public void ReleaseSnapshot(SnapshotModel snapshot)
		{
			lock(snapshots)
			{
				snapshots.Remove(snapshot);
			}
		}

		public void AddStatement(SnapshotModel source, QName subject, QName predicate, QName value)
		{
			using(var modifier = this.source.Target.CreateModifyContext())
			{
				if(modifier == null)
				{
					// A null modify context is treated as a read-only source.
					throw new ModelReadonlyException();
				}

				modifier.AddStatement(subject, predicate, value);
				modifier.Commit();
				// Snapshots are told only after Commit, and the lock keeps the list stable while
				// it is walked.
				lock(snapshots)
				{
					foreach(var iSnapshot in snapshots.Where(s => !object.ReferenceEquals(s, source)))
					{
						iSnapshot.StatementAdded(subject, predicate, value);
					}
				}
			}
		}

		public bool RemoveStatement(SnapshotModel source, QName subject, QName predicate, QName value)
		{
			using(var modifier = this.source.Target.CreateModifyContext())
			{
				if(modifier == null)
				{
					throw new ModelReadonlyException();
				}

				var ret = modifier.RemoveStatement(subject, predicate, value);
				modifier.Commit();
				// A remove that changed nothing is not reported; otherwise snapshots would add
				// back a statement that was never in the source.
				if(ret == true)
				{
					lock(snapshots)
					{
						foreach(var iSnapshot in snapshots.Where(s => !object.ReferenceEquals(s, source)))
						{
							iSnapshot.StatementRemoved(subject, predicate, value);
						}
					}
				}

				return ret;
			}
		}

		public void ApplyChangeset(SnapshotModel source, IEnumerable<Raw.ChangesetItem> changeset, TransactionContext context)
		{
			using(var modifier = this.source.Target.CreateModifyContext())
			{
				if(modifier == null)
				{
					throw new ModelReadonlyException();
				}

				modifier.ApplyChangeset(changeset, context);
				modifier.Commit();
				lock(snapshots)
				{
					foreach(var iSnapshot in snapshots.Where(s => !object.ReferenceEquals(s, source)))
					{
						// The changeset is enumerated again for each snapshot after ApplyChangeset
						// has used it, so it must yield the same items each time.
						foreach(var iItem in changeset)
						{
							var stm = iItem.Statement;
							if(Names.Internal.NotExists.Equals(stm.Subject) || Names.Internal.NotExists.Equals(stm.Object))
							{
								continue;
							}

							switch(iItem.Operation)
							{
								case Raw.ChangesetItem.OperationType.Add:
									iSnapshot.StatementAdded(stm.Subject, stm.Predicate, stm.Object);
									break;
								case Raw.ChangesetItem.OperationType.Remove:
									iSnapshot.StatementRemoved(stm.Subject, stm.Predicate, stm.Object);
									break;
							}
						}
					}
				}
			}
		}

		/// <summary>Создать контекст запроса</summary>
		/// <returns>Контекст запроса</returns>
		public AutoDispose<Calbetro.Logics.Raw.Matcher> CreateQueryContext()
		{
			// Each call opens a new query context on the source instead of sharing the matcher
			// field.
			return source.Target.CreateQueryContext();
		}
	}
}
