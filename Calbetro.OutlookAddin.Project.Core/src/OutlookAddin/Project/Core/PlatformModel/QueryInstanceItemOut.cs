using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name = "QueryInstanceItemOut", Namespace = "http://calbetro.com/webService")]
	[SerializableAttribute()]
	public class QueryInstanceItemOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		[NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[OptionalFieldAttribute()]
		private string idField;
		
		[OptionalFieldAttribute()]
		private string nameField;
		
		[BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[DataMemberAttribute()]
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
		
		[DataMemberAttribute()]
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
