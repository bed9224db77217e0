/*
 * Shares one storage database instance per URI by counting references to it. Open and Create
 * register the instance and return a DBase wrapper that holds the URI and instance pair. Disposing
 * the wrapper lowers the count, and the last release removes the entry and disposes the instance.
 * Both dictionaries change together under the lock on dbaseRefUri.
 */
using System.Collections.Generic;
using Calbetro.Common;
using System;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Storage;

namespace Calbetro.Logics.Storage.Core
{
	using StorageDBase = Calbetro.Logics.Storage.Core.DBase;

	internal static class DBaseManager
	{
		private static readonly IDictionary<QName, StorageDBase> dbaseRefUri = new Dictionary<QName, StorageDBase>();
		private static readonly IDictionary<StorageDBase, int> dbaseRefCount = new Dictionary<StorageDBase, int>();

		/// <summary>
		/// Reuses the instance already registered for the URI, or opens a new one with a count of
		/// 1; for example, a third Open of the same URI raises its count from 2 to 3.
		/// </summary>
		public static DBase Open(QName uri)
		{
			KeyValuePair<QName, StorageDBase> dbase;
			lock (dbaseRefUri)
			{
				dbase = new KeyValuePair<QName, StorageDBase>();

				StorageDBase dbaseInstance = null;
				int refCount = 1;
				if (!dbaseRefUri.TryGetValue(uri, out dbaseInstance))
				{
					dbaseInstance = StorageDBase.Open(uri);
					dbase = new KeyValuePair<QName, StorageDBase>(uri, dbaseInstance);
					
					dbaseRefUri.Add(dbase);
				}
				else
				{
					dbase = new KeyValuePair<QName, StorageDBase>(uri, dbaseInstance);
					refCount = dbaseRefCount[dbaseInstance] + 1;
				}

				dbaseRefCount[dbaseInstance] = refCount;
			}

			return new DBase(dbase);
		}

		public static DBase Create(QName uri)
		{
			lock (dbaseRefUri)
			{
				StorageDBase dbaseInstance = null;
				if (!dbaseRefUri.TryGetValue(uri, out dbaseInstance))
				{
					dbaseInstance = StorageDBase.Create(uri);
					var dbase = new KeyValuePair<QName, StorageDBase>(uri, dbaseInstance);
					dbaseRefUri.Add(dbase);
					dbaseRefCount[dbaseInstance] = 1;
					return new DBase(dbase);
				}
				else
				{
					// Create fails whenever the URI is registered at all, even if it was
					// registered by Open rather than Create.
					throw new System.InvalidOperationException();
				}
			}
		}

		/// <summary>
		/// The instance is disposed outside the lock, and only by the release that brings the count
		/// to zero; a pair that is not registered leaves refCount at -1, so nothing is disposed.
		/// </summary>
		private static void Dispose(KeyValuePair<QName, StorageDBase> dbase)
		{
			int refCount = -1;
			lock (dbaseRefUri)
			{
				if (dbaseRefUri.Contains(dbase))
				{
					refCount = dbaseRefCount[dbase.Value];
					--refCount;
					if (refCount != 0)
					{
						dbaseRefCount[dbase.Value] = refCount;
					}
					else
					{
						dbaseRefCount.Remove(dbase.Value);
						dbaseRefUri.Remove(dbase);
					}
				}
			}

			if (refCount == 0)
			{
				((System.IDisposable)dbase.Value).Dispose();
			}
		}

		internal class DBase : Disposable
		{
			private KeyValuePair<QName, StorageDBase> dbase;

			public DBase(KeyValuePair<QName, StorageDBase> dbase)
			{
				this.dbase = dbase;
			}

			protected override void DisposeNative()
			{
			}

			protected override void DisposeManage()
			{
				DBaseManager.Dispose(dbase);
				// Clearing the pair means the wrapper no longer refers to the shared instance.
				dbase = default(KeyValuePair<QName, StorageDBase>);
			}

			public static implicit operator StorageDBase(DBase src)
			{
				return src.dbase.Value;
			}

			public QName Uri
			{
				get
				{
					return dbase.Key;
				}
			}
		}
	}
}
