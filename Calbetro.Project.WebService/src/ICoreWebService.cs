/*
 * Declares the WCF service contract through which clients list, create, import, edit, archive and
 * remove projects, read project summaries, reports and critical paths, and manage resource
 * allocations and baselines. The interface holds no logic: an implementing class supplies the
 * behavior, and WCF exposes each method as a request-reply operation named after the method. Every
 * operation declares the platform's WebServiceException as its typed fault. The contract registers
 * two known types so that results declared as object can be serialized. The create operations
 * return string ids, and the other operations take those ids back.
 */
namespace Calbetro.Project.WebService {
    using System;
    using System.ServiceModel;
    
    /// <summary>
    /// The data contract serializer only sends a value declared as object if its runtime type is
    /// known ahead of time. Registering Dictionary&lt;string, object&gt; and object[] here lets
    /// object-typed results carry those shapes, and the registration applies to every operation.
    /// Returning any other runtime type through an object result will fail serialization unless it
    /// is added here. The namespace on the contract is part of the wire format, so changing it
    /// breaks existing clients.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace="http://calbetro.com/webService")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
    [Calbetro.Platform.WebService.WsdlContractDocumentation("")]
    public interface ICoreWebService {
        
        /// <summary>
        /// No Name is set on the operation contract, so the method name is the operation name on
        /// the wire; renaming this or any other method changes the published contract. The
        /// parameter documentation says that a null container id requests the global list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Projects list")]
        ProjectOut[] ProjectListProjects([Calbetro.Platform.WebService.WsdlParamDocumentation("Container id, null for global list")] string id);
        
        /// <summary>
        /// The returned string is the new project's id, which callers pass back to the operations
        /// that take a project id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("document id")]
        string ProjectCreateProject([Calbetro.Platform.WebService.WsdlParamDocumentation("Project info")] ProjectIn project);
        
        /// <summary>
        /// The result is declared as object, so its runtime type must be one of the registered
        /// known types or a type the serializer already knows. Otherwise the response cannot be
        /// serialized even if the import itself succeeds. The argument is a path string, not file
        /// content, so it names the file to import.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Imported project data")]
        object ProjectImportProject([Calbetro.Platform.WebService.WsdlParamDocumentation("Project mpp file")] string path);
        
        /// <summary>
        /// Although it returns void, this is not marked one-way, so the caller still waits for the
        /// reply and receives a WebServiceException fault if the edit fails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectEditProject([Calbetro.Platform.WebService.WsdlParamDocumentation("Project info")] ProjectIn project);
        
        /// <summary>
        /// This returns a single project by id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Project info")]
        ProjectOut ProjectGetProject([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        /// <summary>
        /// The summary uses its own contract type, separate from ProjectOut, so summary fields can
        /// change without affecting the full project shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Project summary info")]
        ProjectProjectSummaryOut ProjectGetProjectSummary([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        /// <summary>
        /// Report data comes back as a dedicated output type, keyed by the project id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Project report data")]
        ProjectReportDataOut ProjectGetProjectReport([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        /// <summary>
        /// A report slice is addressed by the pair of project id and DateTime. The DateTime is
        /// serialized together with its kind, so the client and the service must agree on local
        /// versus UTC time for the same slice to match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectSetProjectReportLabel([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id, [Calbetro.Platform.WebService.WsdlParamDocumentation("Report slice date")] System.DateTime reportSliceDate, [Calbetro.Platform.WebService.WsdlParamDocumentation("Report slice label")] string reportSliceLabel);
        
        /// <summary>
        /// This is request-reply like the other void operations, so the caller only learns whether
        /// the removal failed through the declared fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectRemoveProject([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        /// <summary>
        /// Archiving and unarchiving are separate operations that take the same project id, rather
        /// than an edit that sets a flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectArchiveProject([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectUnarchiveProject([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        /// <summary>
        /// This takes no parameters and returns the same ProjectOut array type as the project
        /// listing, so clients deserialize both results the same way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Resource allocations list")]
        ProjectOut[] ProjectListResourceAllocations();
        
        /// <summary>
        /// The allocation is passed as an opaque string, and the contract does not constrain its
        /// format. The client and the implementation must agree on how it is encoded. The returned
        /// id identifies the allocation in the later get, edit and remove calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Resource allocation id")]
        string ProjectCreateResourceAllocation([Calbetro.Platform.WebService.WsdlParamDocumentation("Resource allocation info")] string resourceAllocation);
        
        /// <summary>
        /// As with create, the allocation travels as a string, so changing its encoding is a
        /// breaking change that the type system will not catch.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectEditResourceAllocation([Calbetro.Platform.WebService.WsdlParamDocumentation("Resource allocation info")] string resourceAllocation);
        
        /// <summary>
        /// This returns the stored allocation as a string, in the same encoding used for create and
        /// edit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Resource info")]
        string ProjectGetResourceAllocation([Calbetro.Platform.WebService.WsdlParamDocumentation("Resource allocation id")] string id);
        
        /// <summary>
        /// The allocation is identified by the id that the create call returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectRemoveResourceAllocation([Calbetro.Platform.WebService.WsdlParamDocumentation("Resource allocation id")] string id);
        
        /// <summary>
        /// A baseline is created from a project id and a name, and the call returns the new
        /// baseline's id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Baseline id")]
        string ProjectCreateBaseline([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id, [Calbetro.Platform.WebService.WsdlParamDocumentation("Baseline name")] string name);
        
        /// <summary>
        /// Editing takes the baseline id separately from the ProjectBaselineIn payload, so the
        /// payload alone does not select which baseline is changed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectEditBaseline([Calbetro.Platform.WebService.WsdlParamDocumentation("Baseline id")] string id, [Calbetro.Platform.WebService.WsdlParamDocumentation("Baseline")] ProjectBaselineIn baseline);
        
        /// <summary>
        /// The baseline is selected by the id returned from creation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("")]
        void ProjectDeleteBaseline([Calbetro.Platform.WebService.WsdlParamDocumentation("Baseline id")] string id);
        
        /// <summary>
        /// This lists the baselines stored for one project.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Project baselines")]
        ProjectBaselineOut[] ProjectListBaselines([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        /// <summary>
        /// The result is a single baseline, using the same output type as the list operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Project baseline")]
        ProjectBaselineOut ProjectGetBaseline([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
        
        /// <summary>
        /// The critical path comes back as plain strings, one per task, instead of a structured
        /// task type. Callers cannot get any task detail beyond these strings from this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.Platform.WebService.WebServiceException))]
        [Calbetro.Platform.WebService.WsdlOperationDocumentation("")]
        [return: Calbetro.Platform.WebService.WsdlParamDocumentation("Tasks on critical path")]
        string[] ProjectGetCriticalPath([Calbetro.Platform.WebService.WsdlParamDocumentation("Project id")] string id);
    }
}
