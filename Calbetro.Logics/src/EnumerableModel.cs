using System;
using System.Collections.Generic;

namespace Calbetro.Logics
{
	/// <summary>
	/// The statements of a model as a sequence (ModelExtension.AsEnumerable); disposing it lets
	/// the model go.
	/// </summary>
	public interface EnumerableModel : IEnumerable<Statement>, IDisposable
	{
	}
}
