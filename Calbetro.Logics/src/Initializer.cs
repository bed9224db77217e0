using System.Linq.Expressions;
using Calbetro.Common;
using static Calbetro.Logics.Impl;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Prototypes;
using static Calbetro.Logics.Raw.Impl;

namespace Calbetro.Logics
{
	/// <summary>Инициализатор</summary>
	public static class Initializer
	{
		/// <summary>Произвести инициализацию</summary>
		public static void Initialize()
		{
			// Инициализация компонента, содержащего классы для подключения к хранилищам

			// Подключение доступного в памяти хранилища
			Connector.SetInMemoryStorageReadonlyCreator(contents => ((Raw.Matcher)new Impl.StorageReadonly(contents)).DoNotDispose(), false); // Не переписывать, если заранее был установлен внешний компонент
			// Passing false leaves in place any storage creator an external component registered
			// before Initialize runs.
			Connector.SetInMemoryStorageCreator(() => ((Raw.Storage)new Impl.Storage()).DoNotDispose(), false); // Не переписывать, если заранее был установлен внешний компонент

			// Регистрация констант
			ConstansManager.RegisterConstants(typeof(Names));
		}
	}
}
