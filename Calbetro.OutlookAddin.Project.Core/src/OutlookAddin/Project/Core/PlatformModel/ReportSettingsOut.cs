using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name = "ReportSettingsOut", Namespace = "http://calbetro.com/webService")]
	[SerializableAttribute()]
	public class ReportSettingsOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		[NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[OptionalFieldAttribute()]
		private string columnsTypeField;
		
		[OptionalFieldAttribute()]
		private string[] filterAccountField;
		
		[OptionalFieldAttribute()]
		private string[] filterContainerField;
		
		[OptionalFieldAttribute()]
		private string[] filterPoolField;
		
		[OptionalFieldAttribute()]
		private string[] filterTargetField;
		
		[OptionalFieldAttribute()]
		private ReportGroupingOut[] groupingField;
		
		[OptionalFieldAttribute()]
		private string idField;
		
		[OptionalFieldAttribute()]
		private string nameField;
		
		[OptionalFieldAttribute()]
		private string ownerField;
		
		[OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> periodBeginField;
		
		[OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> periodEndField;
		
		[OptionalFieldAttribute()]
		private string periodTypeField;
		
		[OptionalFieldAttribute()]
		private System.Nullable<bool> publishedRecordsField;
		
		[OptionalFieldAttribute()]
		private string reportTypeField;
		
		[OptionalFieldAttribute()]
		private string viewTypeField;
		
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
		public string columnsType {
			get {
				return this.columnsTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.columnsTypeField, value) != true)) {
					this.columnsTypeField = value;
					this.RaisePropertyChanged("columnsType");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string[] filterAccount {
			get {
				return this.filterAccountField;
			}
			set {
				if ((object.ReferenceEquals(this.filterAccountField, value) != true)) {
					this.filterAccountField = value;
					this.RaisePropertyChanged("filterAccount");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string[] filterContainer {
			get {
				return this.filterContainerField;
			}
			set {
				if ((object.ReferenceEquals(this.filterContainerField, value) != true)) {
					this.filterContainerField = value;
					this.RaisePropertyChanged("filterContainer");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string[] filterPool {
			get {
				return this.filterPoolField;
			}
			set {
				if ((object.ReferenceEquals(this.filterPoolField, value) != true)) {
					this.filterPoolField = value;
					this.RaisePropertyChanged("filterPool");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string[] filterTarget {
			get {
				return this.filterTargetField;
			}
			set {
				if ((object.ReferenceEquals(this.filterTargetField, value) != true)) {
					this.filterTargetField = value;
					this.RaisePropertyChanged("filterTarget");
				}
			}
		}
		
		[DataMemberAttribute()]
		public ReportGroupingOut[] grouping {
			get {
				return this.groupingField;
			}
			set {
				if ((object.ReferenceEquals(this.groupingField, value) != true)) {
					this.groupingField = value;
					this.RaisePropertyChanged("grouping");
				}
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
		
		[DataMemberAttribute()]
		public string owner {
			get {
				return this.ownerField;
			}
			set {
				if ((object.ReferenceEquals(this.ownerField, value) != true)) {
					this.ownerField = value;
					this.RaisePropertyChanged("owner");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<System.DateTime> periodBegin {
			get {
				return this.periodBeginField;
			}
			set {
				if ((this.periodBeginField.Equals(value) != true)) {
					this.periodBeginField = value;
					this.RaisePropertyChanged("periodBegin");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<System.DateTime> periodEnd {
			get {
				return this.periodEndField;
			}
			set {
				if ((this.periodEndField.Equals(value) != true)) {
					this.periodEndField = value;
					this.RaisePropertyChanged("periodEnd");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string periodType {
			get {
				return this.periodTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.periodTypeField, value) != true)) {
					this.periodTypeField = value;
					this.RaisePropertyChanged("periodType");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<bool> publishedRecords {
			get {
				return this.publishedRecordsField;
			}
			set {
				if ((this.publishedRecordsField.Equals(value) != true)) {
					this.publishedRecordsField = value;
					this.RaisePropertyChanged("publishedRecords");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string reportType {
			get {
				return this.reportTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.reportTypeField, value) != true)) {
					this.reportTypeField = value;
					this.RaisePropertyChanged("reportType");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string viewType {
			get {
				return this.viewTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.viewTypeField, value) != true)) {
					this.viewTypeField = value;
					this.RaisePropertyChanged("viewType");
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
