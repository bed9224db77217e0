/*
 * Base for user objects stored as a dictionary of named properties, with change tracking and a
 * cache of resolved references. SetValue records each written key, GetModifiedData packs those
 * keys into a new fragment, and MarkSaved clears the record. Wrap and Cast put typed views over
 * the same dictionary, while GetSnapshot copies it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
  public class UserObjectData
  {
    #region Constructors

    protected UserObjectData()
    {
      properties = new Dictionary<string, object>();
    }

    protected UserObjectData(IDictionary<string, object> properties, bool isFragment)
    {
      this.properties = properties;
      IsFragment = isFragment;
    }

    #endregion

    #region Members

    /// <summary>
    /// Each key appears at most once, in the order of its last write. GetModifiedData relies on
    /// this, because ToDictionary throws on duplicate keys.
    /// </summary>
    private List<string> modifiedProperties = new List<string>();

    private Dictionary<string, IReference> references = new Dictionary<string, IReference>();
    private IDictionary<string, object> properties;

    #endregion

    #region Properties

    public bool Empty
    {
      // A key holding null still counts, so an object whose only property is set to null is not
      // empty.
      get { return !properties.Any(); }
    }

    public virtual string Id
    {
      get { return Value("id"); }
      protected set { SetValue("id", value); }
    }

    public bool IsFragment { get; private set; }

    public bool IsModified
    {
      get { return modifiedProperties.Any(); }
    }

    #endregion

    #region Methods

    public static UserObjectData CreateFragment()
    {
      return Wrap(new Dictionary<string, object>(), true);
    }

    public static IDictionary<string, object> Unwrap(UserObjectData taskData)
    {
      return taskData.properties;
    }

    public static UserObjectData Wrap(IDictionary<string, object> properties, bool isFragment)
    {
      return new UserObjectData(properties, isFragment);
    }

    public static T Wrap<T>(IDictionary<string, object> properties, bool isFragment) where T : UserObjectData, new()
    {
      // The dictionary is used as is, not copied, so writes through the wrapper reach the caller's
      // dictionary.
      return new T { properties = properties, IsFragment = isFragment };
    }

    public void Apply(UserObjectData taskData)
    {
      // Entries from the other object overwrite the same keys. The modification list is not
      // touched, so applied values do not show as modified.
      foreach (var pair in taskData.properties)
      {
        properties[pair.Key] = pair.Value;
      }
      foreach (var pair in taskData.references)
      {
        references[pair.Key] = pair.Value;
      }
    }

    public TK Cast<TK>() where TK : UserObjectData, new()
    {
      TK target = new TK();
      // The new object shares the dictionaries and the modification list, so changes through
      // either view appear in both.
      target.properties = properties;
      target.references = references;
      target.modifiedProperties = modifiedProperties;
      target.IsFragment = IsFragment;
      return target;
    }

    public bool ContainsProperty(string id)
    {
      return properties.ContainsKey(id);
    }

    public T GetModifiedData<T>() where T : UserObjectData, new()
    {
      var modifiedTaskProperties = modifiedProperties.ToDictionary(id => id, id => properties.Value(id, (object)null));
      return Wrap<T>(modifiedTaskProperties, true);
    }

    public IReference GetReference(string propertyName, Func<string, string> fallback = null)
    {
      var id = Value<string>(propertyName);
      if (id == null)
      {
        return null;
      }

      var reference = references.GetValueOrDefault(propertyName);
      // Example: the property holds "b" and the cached reference has id "a". A new Reference is
      // built from "b" and the fallback result (or "b" itself when there is no fallback), and it
      // replaces the cache entry.
      return reference != null && reference.Id == id ? reference : (references[propertyName] = new Reference(id, fallback != null ? fallback(id) : id));
    }

    public ICollection<string> ListProperties()
    {
      return properties.Keys;
    }

    public void MarkSaved()
    {
      modifiedProperties.Clear();
    }

    public void SetId(string id)
    {
      Id = id;
    }

    public bool SetReference(string propertyName, IReference value)
    {
      if (value == null)
      {
        // Clears only the stored id. The cached reference stays, but GetReference returns null
        // because the id is now null. Both branches return true.
        SetValue(propertyName, null);
        return true;
      }

      SetValue(propertyName, value.Id);
      references[propertyName] = value;
      return true;
    }

    public void SetValue(string id, object value)
    {
      properties[id] = value;
      // Remove then Add moves a rewritten key to the end; writing "a", "b", then "a" leaves the
      // list as b, a.
      modifiedProperties.Remove(id);
      modifiedProperties.Add(id);
    }

    public TK Value<TK>([Localizable(false)] string id)
    {
      var value = properties.Value(id, default(TK));
      return value;
    }

    protected T GetSnapshot<T>() where T : UserObjectData, new()
    {
      // Entries are copied one by one, a shallow copy. The modification list and IsFragment are
      // not carried over, so the snapshot starts with IsModified false.
      T taskData = new T();
      foreach (var property in properties)
      {
        taskData.properties[property.Key] = property.Value;
      }
      foreach (var reference in references)
      {
        taskData.references[reference.Key] = reference.Value;
      }
      return taskData;
    }

    protected string Value([Localizable(false)] string id)
    {
      return properties.Value(id, (string)null);
    }

    protected T[] ArrayValue<T>([Localizable(false)] string id)
    {
      var values = Value<object[]>(id);
      // A missing key gives an empty array; Cast throws InvalidCastException when an element is
      // not of type T.
      return values == null ? new T[0] : values.Cast<T>().ToArray();
    }

    protected void SetArrayValue<T>([Localizable(false)] string id, T[] value)
    {
      SetValue(id, value == null ? null : value.Cast<object>().ToArray());
    }

    protected string[] ArrayValue([Localizable(false)] string id)
    {
      return ArrayValue<string>(id);
    }

    #endregion
  }

  /// <summary>
  /// Generic form whose type argument is the subclass itself, so the factory and copy methods below
  /// return that concrete type.
  /// </summary>
  public class UserObjectData<T> : UserObjectData where T : UserObjectData<T>, new()
  {
    public UserObjectData()
    {

    }

    protected UserObjectData(IDictionary<string, object> properties, bool isFragment) : base(properties, isFragment)
    {

    }

    public static T CreateFragment()
    {
      return Wrap(new Dictionary<string, object>(), true);
    }

    public static T Wrap(IDictionary<string, object> properties, bool isFragment)
    {
      return Wrap<T>(properties, isFragment);
    }

    public T GetModifiedData()
    {
      return GetModifiedData<T>();
    }

    public T GetSnapshot()
    {
      return GetSnapshot<T>();
    }
  }
}
