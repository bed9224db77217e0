/*
 * Describes one property change by id, name and type, with its previous and current values. When
 * built, it is classified as added, removed or edited.
 */
using System;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
  public class ActivityRecordPropertyChange
  {
    public enum ChangeKind
    {
      Add,
      Remove,
      Edit
    }

    public ActivityRecordPropertyChange(string propertyId, string propertyName, string propertyType, object previousValue, object currentValue)
    {
      PropertyId = propertyId;
      PropertyName = propertyName;
      PropertyType = propertyType;
      PreviousValue = previousValue;
      CurrentValue = currentValue;
      // Example: previous "" and current 5 gives Add; previous "a" and current null gives Remove;
      // previous 1 and current 2 gives Edit.
      Kind = HasValue(PreviousValue) ? HasValue(CurrentValue) ? ChangeKind.Edit : ChangeKind.Remove : ChangeKind.Add;
    }

    private static bool HasValue(object value)
    {
      // Any value whose ToString is empty counts as absent, not only null.
      return value != null && !String.IsNullOrEmpty(value.ToString());
    }

    public object CurrentValue { get; private set; }

    public object PreviousValue { get; private set; }

    [Localizable(false)]
    public string PropertyId { get; private set; }

    public string PropertyName { get; private set; }

    public string PropertyType { get; private set; }

    public ChangeKind Kind { get; private set; }
  }
}
