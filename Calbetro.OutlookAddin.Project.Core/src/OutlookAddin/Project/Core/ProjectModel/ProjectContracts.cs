#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Project.Core.ProjectModel {
    
    
    /// <summary>
    /// ProjectOut
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProjectOut", Namespace="http://calbetro.com/webService")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProjectOut : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds elements that arrived in a message but matched no data member.
        /// DataContractSerializer hands them over through ExtensionData and writes them back when
        /// this same instance is serialized again, so a read-modify-write round trip does not drop
        /// them. NonSerialized keeps the field out of the field-based formatting that
        /// [Serializable] allows, so only the data-contract path carries it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField tells field-based formatters to leave this field at its default, null
        /// here, when a stream lacks it instead of failing. Every backing field in these classes
        /// carries the same marker. Nullable&lt;DateTime&gt; lets 'not set' be told apart from any
        /// real date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> archivationDateField;
        
        /// <summary>
        /// Only ProjectOut has this member. ProjectIn has no containerName, creationDate, creator,
        /// effectiveRole, isMember or systemType, so copying an outgoing record into an incoming
        /// one drops those six values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string containerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> creationDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        /// <summary>
        /// The setter stores the caller's array reference as it is. A caller that keeps the array
        /// and later edits its elements changes this object's data without any PropertyChanged
        /// notification.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] documentCategoriesField;
        
        /// <summary>
        /// effectiveRole is a string array, so a record can report several role strings at once.
        /// Null and an empty array are distinct values, and both are stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] effectiveRoleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> endDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, and null for 'not reported'.
        /// Reading isMember.Value when it is null throws InvalidOperationException, so check
        /// HasValue or use GetValueOrDefault.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isMemberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isPersonalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] itemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string managerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] memberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> startDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] systemTypeField;
        
        /// <summary>
        /// Raised only after a setter has stored a changed value. The event argument carries the
        /// property name exactly as declared, lowercase here (for example "startDate"), and binding
        /// code must match it character for character.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Browsable(false) hides this bookkeeping property from property grids and designers.
        /// Unlike the data-member properties, its setter neither compares values nor raises
        /// PropertyChanged, so replacing it never notifies listeners.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name uses the property name as the element name, and without an
        /// Order the serializer writes members in alphabetical order. Reordering properties in this
        /// file therefore does not change the XML layout, but renaming one does.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> archivationDate {
            get {
                return this.archivationDateField;
            }
            set {
                // Nullable.Equals treats two nulls as equal and null versus a date as different;
                // otherwise it compares the dates. Setting the same date again raises nothing.
                // DateTime equality compares ticks only, so a value that differs just in Kind (UTC
                // versus local) counts as unchanged and is not stored.
                if ((this.archivationDateField.Equals(value) != true)) {
                    this.archivationDateField = value;
                    this.RaisePropertyChanged("archivationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning a different string
                // instance with the same text, such as one freshly read from input, still
                // overwrites the field and raises PropertyChanged. Only re-assigning the very same
                // instance, or null over null, is skipped.
                if ((object.ReferenceEquals(this.containerNameField, value) != true)) {
                    this.containerNameField = value;
                    this.RaisePropertyChanged("containerName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> creationDate {
            get {
                return this.creationDateField;
            }
            set {
                if ((this.creationDateField.Equals(value) != true)) {
                    this.creationDateField = value;
                    this.RaisePropertyChanged("creationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorField, value) != true)) {
                    this.creatorField = value;
                    this.RaisePropertyChanged("creator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string creatorName {
            get {
                return this.creatorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorNameField, value) != true)) {
                    this.creatorNameField = value;
                    this.RaisePropertyChanged("creatorName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] documentCategories {
            get {
                return this.documentCategoriesField;
            }
            set {
                // For arrays, the same reference rule means a new array with identical elements
                // counts as a change. The stored array edited in place and assigned back does not
                // count, so listeners miss such edits unless a fresh array is assigned.
                if ((object.ReferenceEquals(this.documentCategoriesField, value) != true)) {
                    this.documentCategoriesField = value;
                    this.RaisePropertyChanged("documentCategories");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] effectiveRole {
            get {
                return this.effectiveRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.effectiveRoleField, value) != true)) {
                    this.effectiveRoleField = value;
                    this.RaisePropertyChanged("effectiveRole");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> endDate {
            get {
                return this.endDateField;
            }
            set {
                if ((this.endDateField.Equals(value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("endDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                // id has no format or emptiness check here. Null, an empty string or any text is
                // accepted and stored.
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> isMember {
            get {
                return this.isMemberField;
            }
            set {
                // Moving from null to false counts as a change, because no value differs from a
                // value, and raises an event even though false is bool's default. Moving from
                // false to false raises nothing.
                if ((this.isMemberField.Equals(value) != true)) {
                    this.isMemberField = value;
                    this.RaisePropertyChanged("isMember");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> isPersonal {
            get {
                return this.isPersonalField;
            }
            set {
                if ((this.isPersonalField.Equals(value) != true)) {
                    this.isPersonalField = value;
                    this.RaisePropertyChanged("isPersonal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] item {
            get {
                return this.itemField;
            }
            set {
                if ((object.ReferenceEquals(this.itemField, value) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("item");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string manager {
            get {
                return this.managerField;
            }
            set {
                if ((object.ReferenceEquals(this.managerField, value) != true)) {
                    this.managerField = value;
                    this.RaisePropertyChanged("manager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] member {
            get {
                return this.memberField;
            }
            set {
                if ((object.ReferenceEquals(this.memberField, value) != true)) {
                    this.memberField = value;
                    this.RaisePropertyChanged("member");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> startDate {
            get {
                return this.startDateField;
            }
            set {
                if ((this.startDateField.Equals(value) != true)) {
                    this.startDateField = value;
                    this.RaisePropertyChanged("startDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <summary>
        /// systemType, like item and effectiveRole, is a string array whose contents the contract
        /// does not constrain. Duplicate or empty entries are kept exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] systemType {
            get {
                return this.systemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.systemTypeField, value) != true)) {
                    this.systemTypeField = value;
                    this.RaisePropertyChanged("systemType");
                }
            }
        }

        /// <summary>
        /// Every setter in this class funnels through this helper. It is protected, so a subclass
        /// can raise notifications for its own properties through the same event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot turn the invocation into a
            // NullReferenceException. The local still refers to the subscriber list as it was when
            // read.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the call does nothing. A fresh instance that the serializer
            // builds without running a constructor is in exactly that state, so deserialization
            // runs the setters without notifying anyone.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread after the field is already
                // written. A throwing handler therefore propagates out of the setter, but the new
                // value stays stored.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    /// <summary>
    /// WebServiceException
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WebServiceException", Namespace="http://calbetro.com/webService")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectProjectSummaryOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectReportSliceOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectReportLabelOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectReportLabelOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaselineTaskIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaselineOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaselineTaskOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaselineTaskOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectReportDataOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectReportSliceOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaselineIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaselineOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaselineTaskIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class WebServiceException : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        // WebServiceException derives from object, not System.Exception, so it is a message body
        // carrying error details rather than something that can be thrown. This first field is the
        // same unknown-element store the project classes use.
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Code is free text. Nothing here checks its format or restricts it to a set of values.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        // Data and ExtraData are typed object, so the serializer writes the runtime type into the
        // message and, on reading, resolves only types it knows. The KnownType list on the class
        // (string-to-object dictionaries, object and string arrays, and the project contract types
        // and their arrays) defines what may appear here. A value of any other type makes
        // serialization fail with a SerializationException.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private object DataField;
        
        // ExtraData follows the same known-type rule as Data. The two slots are independent, and
        // either may be null.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        // Same notification pattern as the project classes. The names raised here are capitalised
        // (Code, Data, ExtraData, Message), matching these property names.
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object Data {
            get {
                return this.DataField;
            }
            set {
                // For object-typed values the check is reference identity, even for boxed numbers.
                // Assigning the int 5 twice boxes two separate objects, so both assignments raise
                // PropertyChanged.
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object ExtraData {
            get {
                return this.ExtraDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraDataField, value) != true)) {
                    this.ExtraDataField = value;
                    this.RaisePropertyChanged("ExtraData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                // Null and an empty string are different references, so changing Message from null
                // to "" counts as a change and raises a notification.
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        // Each class declares its own copy of this helper because they share no base type beyond
        // object. This copy behaves the same as the one in ProjectOut.
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ProjectIn
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProjectIn", Namespace="http://calbetro.com/webService")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProjectIn : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ProjectIn carries 13 members. It is a separate type from ProjectOut, neither base nor
        /// subclass, so converting between them means copying member by member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Like every date member here, archivationDate may be left null. DataMember's
        /// EmitDefaultValue defaults to true, so a null is written as an explicit nil element
        /// rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> archivationDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        /// <summary>
        /// documentCategories keeps whatever array reference the caller assigns. Null serializes as
        /// a nil element, while an empty array serializes as an empty list element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] documentCategoriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> endDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isPersonalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] itemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string managerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] memberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> startDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        /// <summary>
        /// Setting several members in a row raises one event per member that actually changed, in
        /// the order the setters are called.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> archivationDate {
            get {
                return this.archivationDateField;
            }
            set {
                // Assigning a nullable date equal to the stored one is a no-op. Re-applying the
                // same values to this object fires nothing for dates that did not change.
                if ((this.archivationDateField.Equals(value) != true)) {
                    this.archivationDateField = value;
                    this.RaisePropertyChanged("archivationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string creatorName {
            get {
                return this.creatorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorNameField, value) != true)) {
                    this.creatorNameField = value;
                    this.RaisePropertyChanged("creatorName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] documentCategories {
            get {
                return this.documentCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.documentCategoriesField, value) != true)) {
                    this.documentCategoriesField = value;
                    this.RaisePropertyChanged("documentCategories");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> endDate {
            get {
                return this.endDateField;
            }
            set {
                if ((this.endDateField.Equals(value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("endDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                // id is optional like every member here. DataMember's IsRequired defaults to
                // false, so neither serialization nor deserialization demands it be set.
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> isPersonal {
            get {
                return this.isPersonalField;
            }
            set {
                // isPersonal null means not specified. Code that needs a plain bool must use
                // GetValueOrDefault, which yields false for null, or check HasValue first.
                if ((this.isPersonalField.Equals(value) != true)) {
                    this.isPersonalField = value;
                    this.RaisePropertyChanged("isPersonal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] item {
            get {
                return this.itemField;
            }
            set {
                // item stores the assigned array as is. Assigning null clears it and raises an
                // event only if an array was stored before.
                if ((object.ReferenceEquals(this.itemField, value) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("item");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string manager {
            get {
                return this.managerField;
            }
            set {
                if ((object.ReferenceEquals(this.managerField, value) != true)) {
                    this.managerField = value;
                    this.RaisePropertyChanged("manager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] member {
            get {
                return this.memberField;
            }
            set {
                if ((object.ReferenceEquals(this.memberField, value) != true)) {
                    this.memberField = value;
                    this.RaisePropertyChanged("member");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> startDate {
            get {
                return this.startDateField;
            }
            set {
                // No ordering rule ties startDate to endDate. The setter accepts a start later
                // than the end, and archivationDate is not checked against either.
                if ((this.startDateField.Equals(value) != true)) {
                    this.startDateField = value;
                    this.RaisePropertyChanged("startDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }

        /// <summary>
        /// Same delegate-copy guard as the other classes. It runs after the field write, so a
        /// handler reading the property sees the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    /// <summary>
    /// ProjectProjectSummaryOut
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProjectProjectSummaryOut", Namespace="http://calbetro.com/webService")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProjectProjectSummaryOut : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ProjectProjectSummaryOut pairs a subset of the project fields with task counts and work
        /// durations. It stores these figures as received and derives nothing itself.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> archivationDateField;
        
        /// <summary>
        /// Counts are Nullable&lt;long&gt;, so a missing count (null) stays distinct from zero. For
        /// example, totalTaskCount = null with completedTaskCount = 0 means no total was supplied,
        /// not an empty project.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> completedTaskCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> endDateField;
        
        /// <summary>
        /// expectedEndDate sits beside endDate with no link between them. Each is stored and
        /// compared independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> expectedEndDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string managerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] memberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        /// <summary>
        /// overdueTaskCount is not checked against totalTaskCount. A value of 12 overdue against a
        /// total of 10 is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> overdueTaskCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> startDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        /// <summary>
        /// Under DataContractSerializer, TimeSpan members travel as XML Schema durations. For
        /// example, 1 hour 30 minutes is written as PT1H30M.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> totalRemainingWorkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> totalTaskCountField;
        
        /// <summary>
        /// totalWork and totalRemainingWork are separate nullable durations, and neither is
        /// computed from the other or from the counts. With totalWork = 40 hours and
        /// totalRemainingWork = null, the remaining figure is simply unknown.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> totalWorkField;
        
        /// <summary>
        /// A refresh that changes all 15 data members raises 15 separate events, one per member.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> archivationDate {
            get {
                return this.archivationDateField;
            }
            set {
                if ((this.archivationDateField.Equals(value) != true)) {
                    this.archivationDateField = value;
                    this.RaisePropertyChanged("archivationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> completedTaskCount {
            get {
                return this.completedTaskCountField;
            }
            set {
                // Nullable<long>.Equals compares the numbers. Setting completedTaskCount from 3 to
                // 3 raises nothing, while setting it from 3 to 4, or from 3 to null, raises one
                // event.
                if ((this.completedTaskCountField.Equals(value) != true)) {
                    this.completedTaskCountField = value;
                    this.RaisePropertyChanged("completedTaskCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> endDate {
            get {
                return this.endDateField;
            }
            set {
                if ((this.endDateField.Equals(value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("endDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> expectedEndDate {
            get {
                return this.expectedEndDateField;
            }
            set {
                if ((this.expectedEndDateField.Equals(value) != true)) {
                    this.expectedEndDateField = value;
                    this.RaisePropertyChanged("expectedEndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string manager {
            get {
                return this.managerField;
            }
            set {
                if ((object.ReferenceEquals(this.managerField, value) != true)) {
                    this.managerField = value;
                    this.RaisePropertyChanged("manager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] member {
            get {
                return this.memberField;
            }
            set {
                if ((object.ReferenceEquals(this.memberField, value) != true)) {
                    this.memberField = value;
                    this.RaisePropertyChanged("member");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> overdueTaskCount {
            get {
                return this.overdueTaskCountField;
            }
            set {
                if ((this.overdueTaskCountField.Equals(value) != true)) {
                    this.overdueTaskCountField = value;
                    this.RaisePropertyChanged("overdueTaskCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> startDate {
            get {
                return this.startDateField;
            }
            set {
                if ((this.startDateField.Equals(value) != true)) {
                    this.startDateField = value;
                    this.RaisePropertyChanged("startDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> totalRemainingWork {
            get {
                return this.totalRemainingWorkField;
            }
            set {
                // TimeSpan equality is by ticks, so 90 minutes and 1.5 hours are the same value.
                // Assigning one over the other is not a change and raises nothing.
                if ((this.totalRemainingWorkField.Equals(value) != true)) {
                    this.totalRemainingWorkField = value;
                    this.RaisePropertyChanged("totalRemainingWork");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> totalTaskCount {
            get {
                return this.totalTaskCountField;
            }
            set {
                if ((this.totalTaskCountField.Equals(value) != true)) {
                    this.totalTaskCountField = value;
                    this.RaisePropertyChanged("totalTaskCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> totalWork {
            get {
                return this.totalWorkField;
            }
            set {
                if ((this.totalWorkField.Equals(value) != true)) {
                    this.totalWorkField = value;
                    this.RaisePropertyChanged("totalWork");
                }
            }
        }
        
        /// <summary>
        /// Final copy of the notification helper. It behaves the same as the one in ProjectOut: a
        /// guarded local delegate, invoked after the field is already updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
