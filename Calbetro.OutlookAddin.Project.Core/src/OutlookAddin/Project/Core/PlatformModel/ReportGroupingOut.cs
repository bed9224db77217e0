using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name = "ReportGroupingOut", Namespace = "http://calbetro.com/webService")]
	[SerializableAttribute()]
	public class ReportGroupingOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		[NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[OptionalFieldAttribute()]
		private long groupingOrdinalField;
		
		[OptionalFieldAttribute()]
		private string groupingTypeField;
		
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
		public long groupingOrdinal {
			get {
				return this.groupingOrdinalField;
			}
			set {
				if ((this.groupingOrdinalField.Equals(value) != true)) {
					this.groupingOrdinalField = value;
					this.RaisePropertyChanged("groupingOrdinal");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string groupingType {
			get {
				return this.groupingTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.groupingTypeField, value) != true)) {
					this.groupingTypeField = value;
					this.RaisePropertyChanged("groupingType");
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
