/*
 * Immutable message holding two string arrays and an availability flag. The arrays are stored as
 * passed, with no copying or null checks, so the sender and every handler share the same array
 * instances.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class ChangeActiveDataSetMessage
  {
    public ChangeActiveDataSetMessage(
      string[] sourceContainer,
      string[] sourceItemPrototype,
      bool dataSetNotAvailable)
    {
      SourceContainer = sourceContainer;
      SourceItemPrototype = sourceItemPrototype;
      DataSetNotAvailable = dataSetNotAvailable;
    }

    public String[] SourceContainer { get; private set; }
    public String[] SourceItemPrototype { get; private set; }
    public bool DataSetNotAvailable { get; private set; }
  }
}
