/*
 * Declares Outlook host access, three known Outlook versions, and resource styles where
 * OldFashioned is 0 and so is the default value.
 */
namespace Calbetro.OutlookAddin.UI
{
  public interface IOutlook
  {
    OutlookVersion OutlookVersion { get; }
    void Restart();
  }
}

namespace Calbetro.OutlookAddin.UI
{
  public enum OutlookVersion
  {
    v2007,
    v2010,
    v2013,
  }
}

namespace Calbetro.OutlookAddin.UI
{
  public enum ResourceStyle
  {
    Modern = 1,
    OldFashioned = 0
  }
}
