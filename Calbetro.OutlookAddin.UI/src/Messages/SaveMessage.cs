/*
 * Scoped action message whose optional callback receives the success flag passed to Finish.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class SaveMessage : ActionMessageBase
  {
    public SaveMessage(object scope, Action<bool> callback = null)
      : base(scope, callback)
    {
    }
  }
}
