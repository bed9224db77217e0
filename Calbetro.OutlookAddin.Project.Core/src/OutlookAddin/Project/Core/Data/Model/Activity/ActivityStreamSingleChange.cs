/*
 * Describes one field change inside an update record: the predicate that changed and its old and
 * new value lists. The constructor fixes the change kind once, based on which lists are non-empty.
 * The name and object id accessors read only the first element of each list.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
  public class ActivityStreamSingleChange
  {
    public enum ChangeKind
    {
      Add,
      Remove,
      Edit
    }

    public ActivityStreamSingleChange(string predicateId, string predicateType, string predicateName, HistoryChangeChangedObject[] newValue, HistoryChangeChangedObject[] oldValue)
    {
      PredicateId = predicateId;
      PredicateType = predicateType;
      PredicateName = predicateName;
      NewValue = newValue;
      OldValue = oldValue;
      // Old present and new present gives Edit, and old present with new null or empty gives
      // Remove. Any case with no old value gives Add, even when the new list is empty too.
      Kind = HasValue(OldValue) ? HasValue(NewValue) ? ChangeKind.Edit : ChangeKind.Remove : ChangeKind.Add;
    }

    public bool HasNewValue
    {
      get { return HasValue(NewValue); }
    }

    public bool HasOldValue
    {
      get { return HasValue(OldValue); }
    }

    public ChangeKind Kind { get; private set; }

    public string NewName
    {
      get { return HasValue(NewValue) ? NewValue[0].Name : null; }
    }

    public string NewObjectId
    {
      get
      {
        string result = null;
        if (HasNewValue)
        {
          result = NewValue[0].ObjectId;
        }
        return result;
      }
    }

    public HistoryChangeChangedObject[] NewValue { get; private set; }

    public string OldName
    {
      get { return HasValue(OldValue) ? OldValue[0].Name : null; }
    }

    public string OldObjectId
    {
      get
      {
        string result = null;
        if (HasOldValue)
        {
          result = OldValue[0].ObjectId;
        }
        return result;
      }
    }

    public HistoryChangeChangedObject[] OldValue { get; private set; }

    public string PredicateId { get; private set; }

    public string PredicateName { get; private set; }

    public string PredicateType { get; private set; }

    private static bool HasValue(HistoryChangeChangedObject[] value)
    {
      // Null and zero-length arrays both count as no value.
      return value != null && value.Length > 0;
    }
  }
}
