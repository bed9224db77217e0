#pragma warning disable 1591

#region

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

#endregion

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
  /// <remarks/>
  [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DataContract(Name = "DocumentPagedListOut", Namespace = "http://calbetro.com/webService")]
  public class DocumentPagedListOut : IExtensibleDataObject, INotifyPropertyChanged
  {
    [NonSerialized] private ExtensionDataObject extensionDataField;

    [OptionalField] private string idField;

    [OptionalField] private string[] pagedDocumentsField;

    [OptionalField] private string pagedListKeyField;

    /// <remarks/>
    [Browsable(false)]
    public ExtensionDataObject ExtensionData
    {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    /// <remarks/>
    [DataMember]
    public string id
    {
      get { return idField; }
      set
      {
        if (!ReferenceEquals(idField, value))
        {
          idField = value;
          RaisePropertyChanged("id");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string[] pagedDocuments
    {
      get { return pagedDocumentsField; }
      set
      {
        if (!ReferenceEquals(pagedDocumentsField, value))
        {
          pagedDocumentsField = value;
          RaisePropertyChanged("pagedDocuments");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string pagedListKey
    {
      get { return pagedListKeyField; }
      set
      {
        if (!ReferenceEquals(pagedListKeyField, value))
        {
          pagedListKeyField = value;
          RaisePropertyChanged("pagedListKey");
        }
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = PropertyChanged;
      if (propertyChanged != null)
      {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }

  /// <remarks/>
  [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DataContract(Name = "CalendarIn", Namespace = "http://calbetro.com/webService")]
  public class CalendarIn : IExtensibleDataObject, INotifyPropertyChanged
  {
    [NonSerialized] private ExtensionDataObject extensionDataField;

    [OptionalField] private string idField;

    [OptionalField] private bool? isDefaultField;

    [OptionalField] private string nameField;

    [OptionalField] private CalendarWeekIn weekField;

    /// <remarks/>
    [Browsable(false)]
    public ExtensionDataObject ExtensionData
    {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    /// <remarks/>
    [DataMember]
    public string id
    {
      get { return idField; }
      set
      {
        if (!ReferenceEquals(idField, value))
        {
          idField = value;
          RaisePropertyChanged("id");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public bool? isDefault
    {
      get { return isDefaultField; }
      set
      {
        if (!isDefaultField.Equals(value))
        {
          isDefaultField = value;
          RaisePropertyChanged("isDefault");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string name
    {
      get { return nameField; }
      set
      {
        if (!ReferenceEquals(nameField, value))
        {
          nameField = value;
          RaisePropertyChanged("name");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarWeekIn week
    {
      get { return weekField; }
      set
      {
        if (!ReferenceEquals(weekField, value))
        {
          weekField = value;
          RaisePropertyChanged("week");
        }
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = PropertyChanged;
      if (propertyChanged != null)
      {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }

  /// <remarks/>
  [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DataContract(Name = "CalendarWeekIn", Namespace = "http://calbetro.com/webService")]
  public class CalendarWeekIn : IExtensibleDataObject, INotifyPropertyChanged
  {
    [NonSerialized] private ExtensionDataObject extensionDataField;

    [OptionalField] private CalendarDayIn fridayField;

    [OptionalField] private string idField;

    [OptionalField] private CalendarDayIn mondayField;

    [OptionalField] private CalendarDayIn saturdayField;

    [OptionalField] private CalendarDayIn sundayField;

    [OptionalField] private CalendarDayIn thursdayField;

    [OptionalField] private CalendarDayIn tuesdayField;

    [OptionalField] private CalendarDayIn wednesdayField;

    /// <remarks/>
    [Browsable(false)]
    public ExtensionDataObject ExtensionData
    {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn friday
    {
      get { return fridayField; }
      set
      {
        if (!ReferenceEquals(fridayField, value))
        {
          fridayField = value;
          RaisePropertyChanged("friday");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string id
    {
      get { return idField; }
      set
      {
        if (!ReferenceEquals(idField, value))
        {
          idField = value;
          RaisePropertyChanged("id");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn monday
    {
      get { return mondayField; }
      set
      {
        if (!ReferenceEquals(mondayField, value))
        {
          mondayField = value;
          RaisePropertyChanged("monday");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn saturday
    {
      get { return saturdayField; }
      set
      {
        if (!ReferenceEquals(saturdayField, value))
        {
          saturdayField = value;
          RaisePropertyChanged("saturday");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn sunday
    {
      get { return sundayField; }
      set
      {
        if (!ReferenceEquals(sundayField, value))
        {
          sundayField = value;
          RaisePropertyChanged("sunday");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn thursday
    {
      get { return thursdayField; }
      set
      {
        if (!ReferenceEquals(thursdayField, value))
        {
          thursdayField = value;
          RaisePropertyChanged("thursday");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn tuesday
    {
      get { return tuesdayField; }
      set
      {
        if (!ReferenceEquals(tuesdayField, value))
        {
          tuesdayField = value;
          RaisePropertyChanged("tuesday");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn wednesday
    {
      get { return wednesdayField; }
      set
      {
        if (!ReferenceEquals(wednesdayField, value))
        {
          wednesdayField = value;
          RaisePropertyChanged("wednesday");
        }
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = PropertyChanged;
      if (propertyChanged != null)
      {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }

  /// <remarks/>
  [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DataContract(Name = "CalendarDayIn", Namespace = "http://calbetro.com/webService")]
  public class CalendarDayIn : IExtensibleDataObject, INotifyPropertyChanged
  {
    [NonSerialized] private ExtensionDataObject extensionDataField;

    [OptionalField] private TimeSpan beginTimeOffsetField;

    [OptionalField] private TimeSpan endTimeOffsetField;

    [OptionalField] private string idField;

    /// <remarks/>
    [Browsable(false)]
    public ExtensionDataObject ExtensionData
    {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    /// <remarks/>
    [DataMember]
    public TimeSpan beginTimeOffset
    {
      get { return beginTimeOffsetField; }
      set
      {
        if (!beginTimeOffsetField.Equals(value))
        {
          beginTimeOffsetField = value;
          RaisePropertyChanged("beginTimeOffset");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public TimeSpan endTimeOffset
    {
      get { return endTimeOffsetField; }
      set
      {
        if (!endTimeOffsetField.Equals(value))
        {
          endTimeOffsetField = value;
          RaisePropertyChanged("endTimeOffset");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string id
    {
      get { return idField; }
      set
      {
        if (!ReferenceEquals(idField, value))
        {
          idField = value;
          RaisePropertyChanged("id");
        }
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = PropertyChanged;
      if (propertyChanged != null)
      {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }

  /// <remarks/>
  [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DataContract(Name = "CalendarExceptionIn", Namespace = "http://calbetro.com/webService")]
  public class CalendarExceptionIn : IExtensibleDataObject, INotifyPropertyChanged
  {
    [NonSerialized] private ExtensionDataObject extensionDataField;

    [OptionalField] private DateTime dateField;

    [OptionalField] private CalendarDayIn dayField;

    [OptionalField] private string idField;

    [OptionalField] private string targetAccountField;

    [OptionalField] private string targetCalendarField;

    /// <remarks/>
    [Browsable(false)]
    public ExtensionDataObject ExtensionData
    {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    /// <remarks/>
    [DataMember]
    public DateTime date
    {
      get { return dateField; }
      set
      {
        if (!dateField.Equals(value))
        {
          dateField = value;
          RaisePropertyChanged("date");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public CalendarDayIn day
    {
      get { return dayField; }
      set
      {
        if (!ReferenceEquals(dayField, value))
        {
          dayField = value;
          RaisePropertyChanged("day");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string id
    {
      get { return idField; }
      set
      {
        if (!ReferenceEquals(idField, value))
        {
          idField = value;
          RaisePropertyChanged("id");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string targetAccount
    {
      get { return targetAccountField; }
      set
      {
        if (!ReferenceEquals(targetAccountField, value))
        {
          targetAccountField = value;
          RaisePropertyChanged("targetAccount");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string targetCalendar
    {
      get { return targetCalendarField; }
      set
      {
        if (!ReferenceEquals(targetCalendarField, value))
        {
          targetCalendarField = value;
          RaisePropertyChanged("targetCalendar");
        }
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = PropertyChanged;
      if (propertyChanged != null)
      {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }

  /// <remarks/>
  [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DataContract(Name = "AccountSkillIn", Namespace = "http://calbetro.com/webService")]
  public class AccountSkillIn : IExtensibleDataObject, INotifyPropertyChanged
  {
    [NonSerialized] private ExtensionDataObject extensionDataField;

    [OptionalField] private bool? commonSkillRootField;

    [OptionalField] private string idField;

    [OptionalField] private bool isCategoryField;

    [OptionalField] private string[] skillAccountsField;

    [OptionalField] private string skillDescriptionField;

    [OptionalField] private string skillNameField;

    [OptionalField] private string[] skillParentField;

    [OptionalField] private string skillpicLargeUriField;

    [OptionalField] private string skillpicUriField;

    [OptionalField] private bool? systemField;

    /// <remarks/>
    [Browsable(false)]
    public ExtensionDataObject ExtensionData
    {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    /// <remarks/>
    [DataMember]
    public bool? commonSkillRoot
    {
      get { return commonSkillRootField; }
      set
      {
        if (!commonSkillRootField.Equals(value))
        {
          commonSkillRootField = value;
          RaisePropertyChanged("commonSkillRoot");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string id
    {
      get { return idField; }
      set
      {
        if (!ReferenceEquals(idField, value))
        {
          idField = value;
          RaisePropertyChanged("id");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public bool isCategory
    {
      get { return isCategoryField; }
      set
      {
        if (!isCategoryField.Equals(value))
        {
          isCategoryField = value;
          RaisePropertyChanged("isCategory");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string[] skillAccounts
    {
      get { return skillAccountsField; }
      set
      {
        if (!ReferenceEquals(skillAccountsField, value))
        {
          skillAccountsField = value;
          RaisePropertyChanged("skillAccounts");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string skillDescription
    {
      get { return skillDescriptionField; }
      set
      {
        if (!ReferenceEquals(skillDescriptionField, value))
        {
          skillDescriptionField = value;
          RaisePropertyChanged("skillDescription");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string skillName
    {
      get { return skillNameField; }
      set
      {
        if (!ReferenceEquals(skillNameField, value))
        {
          skillNameField = value;
          RaisePropertyChanged("skillName");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string[] skillParent
    {
      get { return skillParentField; }
      set
      {
        if (!ReferenceEquals(skillParentField, value))
        {
          skillParentField = value;
          RaisePropertyChanged("skillParent");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string skillpicLargeUri
    {
      get { return skillpicLargeUriField; }
      set
      {
        if (!ReferenceEquals(skillpicLargeUriField, value))
        {
          skillpicLargeUriField = value;
          RaisePropertyChanged("skillpicLargeUri");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public string skillpicUri
    {
      get { return skillpicUriField; }
      set
      {
        if (!ReferenceEquals(skillpicUriField, value))
        {
          skillpicUriField = value;
          RaisePropertyChanged("skillpicUri");
        }
      }
    }

    /// <remarks/>
    [DataMember]
    public bool? system
    {
      get { return systemField; }
      set
      {
        if (!systemField.Equals(value))
        {
          systemField = value;
          RaisePropertyChanged("system");
        }
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = PropertyChanged;
      if (propertyChanged != null)
      {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
