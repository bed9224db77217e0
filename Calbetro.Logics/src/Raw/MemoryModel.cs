/*
 * Holds the process-wide creators of in-memory storages and a factory that uses them.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Calbetro.Common;

namespace Calbetro.Logics.Raw
{
	public static class Connector
	{
		public delegate AutoDispose<Storage> StorageCreator();
		public delegate AutoDispose<Matcher> StorageReadonlyCreator(IEnumerable<Statement> contents);

		internal static StorageReadonlyCreator InMemoryStorageReadonlyCreator;
		internal static StorageCreator InMemoryStorageCreator;

		public static void SetInMemoryStorageCreator(StorageCreator creator, bool forceOverride = false)
		{
			// The first creator set stays unless forceOverride is true. Initializer.Initialize
			// passes false, so it keeps a creator installed earlier.
			if(forceOverride || InMemoryStorageCreator == null)
			{
				InMemoryStorageCreator = creator;
			}
		}
		public static void SetInMemoryStorageReadonlyCreator(StorageReadonlyCreator creator, bool forceOverride = false)
		{
			if(forceOverride || InMemoryStorageReadonlyCreator == null)
			{
				InMemoryStorageReadonlyCreator = creator;
			}
		}
	}

	public static class Manager
	{
		public static AutoDispose<Storage> CreateInMemoryStorage()
		{
			if(Connector.InMemoryStorageCreator != null)
			{
				return Connector.InMemoryStorageCreator.Invoke();
			}
			else
			{
				// Without an installed creator the call fails with InvalidProgramException, as it
				// does in ModelManager.
				throw new InvalidProgramException();
			}
		}
	}
}
