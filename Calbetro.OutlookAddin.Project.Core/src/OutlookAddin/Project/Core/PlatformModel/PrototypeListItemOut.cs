/*
 * Describes one prototype entry returned by the web service: id, name, instanceSystemType, an
 * optional system flag, and a usedIn array of ContainerListItemOut. DataContractSerializer maps
 * these by the contract name PrototypeListItemOut and the lowercase property names, written
 * alphabetically. Setters raise PropertyChanged only on a real change: by reference for the
 * strings and the array, by value for the flag. Unrecognised elements stay in ExtensionData.
 */
namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    using System.Runtime.Serialization;

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PrototypeListItemOut", Namespace="http://calbetro.com/webService")]
    [global::System.SerializableAttribute()]
    public class PrototypeListItemOut : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceSystemTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; has three states. Null means the element was missing or nil and
        /// must not be read as false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> systemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Calbetro.OutlookAddin.Project.Core.PlatformModel.ContainerListItemOut[] usedInField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        /// <summary>
        /// The wire name is "instanceSystemType", case included. The value is passed through as
        /// sent, with no checking.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceSystemType {
            get {
                return this.instanceSystemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceSystemTypeField, value) != true)) {
                    this.instanceSystemTypeField = value;
                    this.RaisePropertyChanged("instanceSystemType");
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
        public System.Nullable<bool> system {
            get {
                return this.systemField;
            }
            set {
                // Equals compares values. Setting false over null raises an event, setting false
                // over false does not, and setting null over true does.
                if ((this.systemField.Equals(value) != true)) {
                    this.systemField = value;
                    this.RaisePropertyChanged("system");
                }
            }
        }
        
        /// <summary>
        /// Each entry is a ContainerListItemOut. A null array means no list was sent, while an
        /// empty array means the service sent an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Calbetro.OutlookAddin.Project.Core.PlatformModel.ContainerListItemOut[] usedIn {
            get {
                return this.usedInField;
            }
            set {
                // Only a new array reference notifies listeners. Changing entries inside the
                // current array stays silent.
                if ((object.ReferenceEquals(this.usedInField, value) != true)) {
                    this.usedInField = value;
                    this.RaisePropertyChanged("usedIn");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Property names are passed as literals, so a renamed property needs its string updated
        /// too.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
