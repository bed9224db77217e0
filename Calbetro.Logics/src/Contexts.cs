/*
 * Creates working contexts and in-memory storages and models from the creators installed in
 * Raw.Connector. Each factory checks that the matching creator is set and throws
 * InvalidProgramException otherwise; Initializer.Initialize installs default creators. In-memory
 * models are registered with ObjectManager under the given name, with a constructor delegate that
 * builds their storage.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Calbetro.Common;
using static Calbetro.Logics.Impl;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Raw.Impl;
using Calbetro.Logics.Prototypes;

namespace Calbetro.Logics
{
	public static class ModelWorkingContextManager
	{
		public static Model CreateWorkingContext(this Model model)
		{
			// The context is named after the model under the same parent with "&Context" appended
			// to the local name, so a model named Orders gives Orders&Context. It reads through
			// the model's own query context.
			return new Impl.Context(model.Name.Parent.CreateName(model.Name.LocalName + "&Context"), model.CreateQueryContext());
		}
	}

	public static class ModelManager
	{
		public static AutoDispose<Raw.Matcher> CreateInMemoryStorageReadonly(IEnumerable<Statement> content)
		{
			if(Connector.InMemoryStorageReadonlyCreator != null)
			{
				return Connector.InMemoryStorageReadonlyCreator.Invoke(content);
			}
			else
			{
				throw new InvalidProgramException();
			}
		}

		public static AutoDispose<Raw.Storage> CreateInMemoryStorage()
		{
			if(Connector.InMemoryStorageCreator != null)
			{
				return Connector.InMemoryStorageCreator.Invoke();
			}
			else
			{
				throw new InvalidProgramException();
			}
		}

		private static readonly Func<QName, ObjectManager.Registration, Model> InMemoryModelCtor = (QName regName, ObjectManager.Registration reg) =>
				{
					var storage = Connector.InMemoryStorageCreator.Invoke();
					// One storage serves both roles: the matcher is taken with Release, and the
					// builder is a DoNotDispose view of the same storage.
					return new Prototypes.WrappedModel(regName, reg, storage.Release<Raw.Matcher>(), storage.DoNotDispose<Raw.ModelBuilder>());
				};

		public static Model CreateInMemoryModel(QName name)
		{
			if(Connector.InMemoryStorageCreator != null)
			{
				return ObjectManager.Register<Model>(name, InMemoryModelCtor, false);
			}
			else
			{
				throw new InvalidProgramException();
			}
		}

		private static readonly Func<QName, ObjectManager.Registration, Model> InMemoryModelReadonlyCtor = (QName regName, ObjectManager.Registration reg) =>
				{
					var storage = Connector.InMemoryStorageCreator.Invoke();
					return new Prototypes.WrappedModel(regName, reg, storage.Release<Raw.Matcher>(), storage.DoNotDispose<Raw.ModelBuilder>());
				};

		public static Model CreateInMemoryModelReadonly(QName name)
		{
			if(Connector.InMemoryStorageCreator != null)
			{
				return ObjectManager.Register<Model>(name, InMemoryModelReadonlyCtor, false);
			}
			else
			{
				throw new InvalidProgramException();
			}
		}
	}
}
