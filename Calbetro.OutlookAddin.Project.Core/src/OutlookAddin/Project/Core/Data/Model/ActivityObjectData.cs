/*
 * Typed view over the property dictionary of an activity stream object, reading each field by its
 * key. Date getters parse the stored value and convert it to local time. Array getters return
 * empty arrays when a key is absent. Only Type has a setter, which goes through SetValue and so
 * marks the property as modified.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
  public class ActivityObjectData : UserObjectData<ActivityObjectData>
  {
    public string Type
    {
      get
      {
        // Read as object and converted with the as operator, so a stored non-string value yields
        // null rather than an exception.
        var value = Value<object>(Property.Type);
        return value == null ? null : value as string;
      }
      set { SetValue(Property.Type, value); }
    }

    public DateTime LastWriteDate
    {
      // Converted with ToLocalTime, so callers get local times while the stored value stays
      // unchanged.
      get { return Value(Property.LastWriteDate).ParseDateTime().ToLocalTime(); }
    }

    public DateTime? LastReadDate
    {
      get
      {
        // When parsing gives no value, null is returned without conversion.
        var date = Value(Property.LastReadDate).ParseNullableDateTime();
        if (!date.HasValue)
        {
          return date;
        }
        return date.Value.ToLocalTime();
      }
    }

    public bool IsFollowed
    {
      // Passes false, the default for bool, as the fallback value to the lookup helper.
      get { return Value<bool>(Property.IsFollowed); }
    }



    public string Topic
    {
      get { return Value<string>("topic"); }
    }

    public string[] Documents
    {
      // ArrayValue turns a missing key into an empty array and casts each element to string, which
      // throws if an element is not a string.
      get { return ArrayValue("documents"); }
    }

    public string[] Members
    {
      get { return ArrayValue("members"); }
    }

    public string Partner
    {
      get { return Value<string>("partner"); }
    }



    public string Text
    {
      get { return Value<string>("text"); }
    }



    public DateTime CreationDate
    {
      get { return Value(Property.CreationDate).ParseDateTime().ToLocalTime(); }
    }

    public string Creator
    {
      get { return Value<string>("creator"); }
    }



    public string AwardId
    {
      get { return Value<string>("awardId"); }
    }

    public string[] To
    {
      get
      {
        // Unlike Documents and Members, this uses the as operator, so non-string elements become
        // null entries instead of throwing. A missing key still gives an empty array.
        var value = (object[])Value<object[]>("to");
        return value == null ? new string[0] : value.Select(x => x as string).ToArray();
      }
    }


    public string Title
    {
      get { return Value<string>("title"); }
    }


    public string FileType
    {
      get { return Value<string>("fileType"); }
    }

    public DateTime? LastRevisionDate
    {
      get
      {
        // This reads a separate revision key, not the "creationDate" key used by CreationDate.
        var date = Value("lastRevisionDate").ParseNullableDateTime();
        if (!date.HasValue)
        {
          return date;
        }
        return date.Value.ToLocalTime();
      }
    }

    public string LastRevisionCreator
    {
      get { return Value<string>("lastRevisionCreator"); }
    }

    public string PreviewLink
    {
      get { return Value<string>("previewLink"); }
    }


    public string Description
    {
      get { return Value<string>("description"); }
    }


    public string ProjectId
    {
      get { return Value<string>("projectId"); }
    }


    public string Assignee
    {
      get { return Value<string>("assignee"); }
    }


    public string Owner
    {
      get { return Value<string>("owner"); }
    }


    public DateTime PeriodStart
    {
      get { return Value("periodStart").ParseDateTime().ToLocalTime(); }
    }

    public DateTime PeriodEnd
    {
      get { return Value("periodEnd").ParseDateTime().ToLocalTime(); }
    }


    public string ContainerName
    {
      get { return Value<string>("containerName"); }
    }

    public string ContainerType
    {
      get { return Value<string>("containerType"); }
    }

    public string ContainerId
    {
      get { return Value<string>("containerId"); }
    }


    public IDictionary<string, object> Change
    {
      // Reads the raw object under "change" and converts it with the AsDictionary helper.
      get { return Value<object>("change").AsDictionary(); }
    }

    /// <summary>
    /// Key names shared by the getters and the setter above; other fields use string literals in
    /// place.
    /// </summary>
    public static class Property
    {
      public const string Type = "type";
      public const string LastWriteDate = "lastWriteDate";
      public const string LastReadDate = "lastReadDate";
      public const string IsFollowed = "isFollowed";
      public const string Partner = "partner";
      public const string Text = "text";
      public const string CreationDate = "creationDate";
    }
  }
}
