/*
 * Message carrying a new item's id, its Container and an optional parent id. The id and container
 * are checked for null when the message is built, while parent may be null.
 */
using System;
using Calbetro.OutlookAddin.Core.Data.Model;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class ItemCreatedMessage
  {
    public ItemCreatedMessage(string id, Container container, string parent)
    {
      if (id == null)
      {
        throw new ArgumentNullException("id");
      }

      if (container == null)
      {
        throw new ArgumentNullException("container");
      }

      Id = id;
      Container = container;
      Parent = parent;
    }

    public string Id { get; private set; }

    public Container Container { get; private set; }
    public string Parent { get; private set; }
  }
}
