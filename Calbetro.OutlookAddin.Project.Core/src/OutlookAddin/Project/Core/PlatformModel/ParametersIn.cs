using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name = "ParametersIn", Namespace = "http://calbetro.com/webService")]
	[SerializableAttribute()]
	public class ParametersIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		[NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[OptionalFieldAttribute()]
		private string[] filterContainersField;
		
		[OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> filterCreationDateMaxField;
		
		[OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> filterCreationDateMinField;
		
		[OptionalFieldAttribute()]
		private string[] filterCreatorsField;
		
		[OptionalFieldAttribute()]
		private string filterFollowerField;
		
		[OptionalFieldAttribute()]
		private string filterPropertyField;
		
		[OptionalFieldAttribute()]
		private string[] filterSystemTypesField;
		
		[OptionalFieldAttribute()]
		private System.Nullable<bool> includeObjectsField;
		
		[OptionalFieldAttribute()]
		private System.Nullable<long> numResultsField;
		
		[OptionalFieldAttribute()]
		private string[] searchPropertyField;
		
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
		public string[] filterContainers {
			get {
				return this.filterContainersField;
			}
			set {
				if ((object.ReferenceEquals(this.filterContainersField, value) != true)) {
					this.filterContainersField = value;
					this.RaisePropertyChanged("filterContainers");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<System.DateTime> filterCreationDateMax {
			get {
				return this.filterCreationDateMaxField;
			}
			set {
				if ((this.filterCreationDateMaxField.Equals(value) != true)) {
					this.filterCreationDateMaxField = value;
					this.RaisePropertyChanged("filterCreationDateMax");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<System.DateTime> filterCreationDateMin {
			get {
				return this.filterCreationDateMinField;
			}
			set {
				if ((this.filterCreationDateMinField.Equals(value) != true)) {
					this.filterCreationDateMinField = value;
					this.RaisePropertyChanged("filterCreationDateMin");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string[] filterCreators {
			get {
				return this.filterCreatorsField;
			}
			set {
				if ((object.ReferenceEquals(this.filterCreatorsField, value) != true)) {
					this.filterCreatorsField = value;
					this.RaisePropertyChanged("filterCreators");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string filterFollower {
			get {
				return this.filterFollowerField;
			}
			set {
				if ((object.ReferenceEquals(this.filterFollowerField, value) != true)) {
					this.filterFollowerField = value;
					this.RaisePropertyChanged("filterFollower");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string filterProperty {
			get {
				return this.filterPropertyField;
			}
			set {
				if ((object.ReferenceEquals(this.filterPropertyField, value) != true)) {
					this.filterPropertyField = value;
					this.RaisePropertyChanged("filterProperty");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string[] filterSystemTypes {
			get {
				return this.filterSystemTypesField;
			}
			set {
				if ((object.ReferenceEquals(this.filterSystemTypesField, value) != true)) {
					this.filterSystemTypesField = value;
					this.RaisePropertyChanged("filterSystemTypes");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<bool> includeObjects {
			get {
				return this.includeObjectsField;
			}
			set {
				if ((this.includeObjectsField.Equals(value) != true)) {
					this.includeObjectsField = value;
					this.RaisePropertyChanged("includeObjects");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<long> numResults {
			get {
				return this.numResultsField;
			}
			set {
				if ((this.numResultsField.Equals(value) != true)) {
					this.numResultsField = value;
					this.RaisePropertyChanged("numResults");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string[] searchProperty {
			get {
				return this.searchPropertyField;
			}
			set {
				if ((object.ReferenceEquals(this.searchPropertyField, value) != true)) {
					this.searchPropertyField = value;
					this.RaisePropertyChanged("searchProperty");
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
