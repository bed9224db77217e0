/*
 * Message telling which group became active, built by one of three constructors. A Container
 * implies GroupType.Group, a Favorite implies GroupType.Favorites, and a bare GroupType carries
 * neither. Properties the chosen constructor does not set stay null, and only Container has a
 * public setter.
 */
using Calbetro.OutlookAddin.Core.Data.Model;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class ChangeActiveGroupMessage
  {
    public ChangeActiveGroupMessage(string sourceId, Container container)
    {
      SourceId = sourceId;
      Container = container;
      GroupType = GroupType.Group;
    }

    public ChangeActiveGroupMessage(string sourceId, GroupType groupType)
    {
      Container = null;
      SourceId = sourceId;
      GroupType = groupType;
    }

    public ChangeActiveGroupMessage(string sourceId, Favorite favorite)
    {
      GroupType = GroupType.Favorites;
      SourceId = sourceId;
      Favorite = favorite;
    }

    public Favorite Favorite { get; private set; }
    public GroupType GroupType { get; private set; }
    public string SourceId { get; private set; }
    public Container Container { get; set; }
  }
}
