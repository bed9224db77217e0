/*
 * Scoped message carrying a Container that must not be null; construction with null throws
 * ArgumentNullException, so handlers can read Container without checking.
 */
using System;
using Calbetro.OutlookAddin.Core.Data.Model;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class AddNewMessage : ScopedMessage
  {
    public AddNewMessage(object scope, Container container)
      : base(scope)
    {
      if (container == null)
      {
        throw new ArgumentNullException("container");
      }

      Container = container;
    }

    public Container Container { get; private set; }
  }
}
