using System;

namespace Calbetro.OutlookAddin.UI.Messages
{
  /// <summary>
  /// The base class for messages, which initiate actions, which require some actions from message handler (consumer).
  /// </summary>
  public abstract class ActionMessageBase : ScopedMessage
  {
    private readonly Action<bool> callback;

    protected ActionMessageBase(object scope, Action<bool> callback) : base(scope)
    {
      this.callback = callback;
    }

    /// <summary>
    /// Gets a value determining whether the message has been served by any handler.
    /// </summary>
    public bool IsHandled { get; private set; }

    /// <summary>
    /// The callback runs before IsHandled is set, so it still sees false, and if it throws,
    /// IsHandled stays false. Each call runs the callback again.
    /// </summary>
    public void Finish(bool succeed)
    {
      if (callback != null)
      {
        callback(succeed);
      }

      IsHandled = true;
    }
  }
}
