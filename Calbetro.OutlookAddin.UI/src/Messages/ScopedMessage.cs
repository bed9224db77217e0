/*
 * Base class for scoped messages: a null Scope matches every receiver, and otherwise IsInScope
 * uses the scope's own Equals.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Messages
{
  /// <summary>
  /// A message with predefined scope.
  /// </summary>
  public abstract class ScopedMessage
  {
    protected ScopedMessage(object scope)
    {
      Scope = scope;
    }

    public object Scope { get; private set; }

    public bool IsInScope(object testScope)
    {
      return Scope == null || Scope.Equals(testScope);
    }
  }
}
