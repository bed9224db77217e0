/*
 * Represents a link to another object by id, with a display name. Equality and hashing use only
 * Id, so two references with the same id but different display names match. ToString shows the
 * display name and falls back to Id when the name is null or empty.
 */
using System.Diagnostics;
using Calbetro.OutlookAddin.Core.Model;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	[DebuggerDisplay("{Id}: {DisplayName}")]
	public class Reference
	{
		public Reference(string id, string displayName)
		{
			Id = id;
			DisplayName = displayName;
		}

    public string DisplayName { get; private set; }

    public string Id { get; private set; }

    public override bool Equals(object obj)
    {
      if (obj == null || GetType() != obj.GetType())
      {
        return false;
      }

      return string.Equals(Id, ((Reference)obj).Id);
    }

    public override int GetHashCode()
    {
      if (Id == null)
      {
        return 0;
      }

      return Id.GetHashCode();
    }

    public override string ToString()
    {
      if (!string.IsNullOrEmpty(DisplayName))
      {
        return DisplayName;
      }

      return Id;
    }
	}
}
