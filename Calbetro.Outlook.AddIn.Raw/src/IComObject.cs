/*
 * Contracts for a disposable wrapper around a COM value; the generic form redeclares Value and
 * Release with the concrete type T.
 */
using System;

namespace Calbetro.Outlook.AddIn.Raw
{
    public interface IComObject : IDisposable
    {
        object Value { get; }

        object Release();
    }

    public interface IComObject<out T> : IComObject where T : class
    {
        new T Value { get; }

        new T Release();
    }
}
