/*
 * Carries one pool of form data from the web service: an id string and an array of
 * FormInstanceItemOut entries, exchanged through DataContractSerializer under the contract name
 * FormDataPoolOut. The properties wrap private fields, and their setters raise PropertyChanged
 * only when a different reference is assigned. Unknown incoming elements are kept in ExtensionData
 * and written back on send.
 */
namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    using System.Runtime.Serialization;

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FormDataPoolOut", Namespace="http://calbetro.com/webService")]
    [global::System.SerializableAttribute()]
    public class FormDataPoolOut : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A null array and an empty array are different values. The first means the element was
        /// absent or nil, the second that the service sent an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Calbetro.OutlookAddin.Project.Core.PlatformModel.FormInstanceItemOut[] dataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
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
        public Calbetro.OutlookAddin.Project.Core.PlatformModel.FormInstanceItemOut[] data {
            get {
                return this.dataField;
            }
            set {
                // Arrays are compared by reference. Editing elements of the current array and
                // assigning it again raises nothing; assign a new array to notify.
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                // Strings are compared by reference here, not with string equality. An equal
                // string held in a distinct instance still raises PropertyChanged for id.
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
