namespace Calbetro.OutlookAddin.Project.Core.ProjectModel {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://calbetro.com/webService", ConfigurationName="ProjectModel.ICoreWebServiceBasic")]
    public interface ICoreWebServiceBasic {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectListProjects", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectListProjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectListProjectsWebServiceException" +
            "Fault", Name="WebServiceException")]
        Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut[] ProjectListProjects(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectCreateProject", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectCreateProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectCreateProjectWebServiceExceptio" +
            "nFault", Name="WebServiceException")]
        string ProjectCreateProject(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectIn project);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectImportProject", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectImportProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectImportProjectWebServiceExcept" +
            "ionFault", Name="WebServiceException")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectReportDataOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectReportLabelOut[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectReportLabelOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineIn))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineTaskIn[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectReportSliceOut[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineOut[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineTaskOut[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineTaskOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineTaskIn))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectIn))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectProjectSummaryOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectReportSliceOut))]
        object ProjectImportProject(string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectEditProject", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectEditProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectEditProjectWebServiceException" +
            "Fault", Name="WebServiceException")]
        void ProjectEditProject(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectIn project);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectGetProject", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectWebServiceExcepti" +
            "onFault", Name="WebServiceException")]
        Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut ProjectGetProject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectSummary", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectSummaryWebS" +
            "erviceExceptionFault", Name="WebServiceException")]
        Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectProjectSummaryOut ProjectGetProjectSummary(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectReport", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectGetProjectReportWebS" +
            "erviceExceptionFault", Name="WebServiceException")]
        Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectReportDataOut ProjectGetProjectReport(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectSetProjectReportLabel", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectSetProjectReportLabelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectSetProjectReportLabelWebS" +
            "erviceExceptionFault", Name="WebServiceException")]
        void ProjectSetProjectReportLabel(string id, System.DateTime reportSliceDate, string reportSliceLabel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectRemoveProject", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectRemoveProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectRemoveProjectWebServic" +
            "eExceptionFault", Name="WebServiceException")]
        void ProjectRemoveProject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectArchiveProject", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectArchiveProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectArchiveProjectWebS" +
            "erviceExceptionFault", Name="WebServiceException")]
        void ProjectArchiveProject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectUnarchiveProject", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectUnarchiveProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectUnarchiveProject" +
            "WebServiceExceptionFault", Name="WebServiceException")]
        void ProjectUnarchiveProject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectListResourceAllocations", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectListResourceAllocationsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectListResourceAllocation" +
            "sWebServiceExceptionFault", Name="WebServiceException")]
        Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut[] ProjectListResourceAllocations();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectCreateResourceAllocation", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectCreateResourceAllocationRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectCreateResourceAlloca" +
            "tionWebServiceExceptionFault", Name="WebServiceException")]
        string ProjectCreateResourceAllocation(string resourceAllocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectEditResourceAllocation", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectEditResourceAllocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectEditResourceAllocati" +
            "onWebServiceExceptionFault", Name="WebServiceException")]
        void ProjectEditResourceAllocation(string resourceAllocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectGetResourceAllocation", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectGetResourceAllocationRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectGetResourceAlloca" +
            "tionWebServiceExceptionFault", Name="WebServiceException")]
        string ProjectGetResourceAllocation(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectRemoveResourceAllocation", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectRemoveResourceAllocationResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectRemoveResource" +
            "AllocationWebServiceExceptionFault", Name="WebServiceException")]
        void ProjectRemoveResourceAllocation(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectCreateBaseline", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectCreateBaselineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectCreateBaselineWebSer" +
            "viceExceptionFault", Name="WebServiceException")]
        string ProjectCreateBaseline(string id, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectEditBaseline", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectEditBaselineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectEditBaselineWebService" +
            "ExceptionFault", Name="WebServiceException")]
        void ProjectEditBaseline(string id, Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineIn baseline);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectDeleteBaseline", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectDeleteBaselineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectDeleteBaselineWebS" +
            "erviceExceptionFault", Name="WebServiceException")]
        void ProjectDeleteBaseline(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectListBaselines", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectListBaselinesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectListBaselinesWebSe" +
            "rviceExceptionFault", Name="WebServiceException")]
        Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineOut[] ProjectListBaselines(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectGetBaseline", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectGetBaselineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectGetBaselineWebServic" +
            "eExceptionFault", Name="WebServiceException")]
        Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineOut ProjectGetBaseline(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calbetro.com/webService/ICoreWebService/ProjectGetCriticalPath", ReplyAction="http://calbetro.com/webService/ICoreWebService/ProjectGetCriticalPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Calbetro.OutlookAddin.Project.Core.ProjectModel.WebServiceException), Action="http://calbetro.com/webService/ICoreWebService/ProjectGetCriticalPathWebS" +
            "erviceExceptionFault", Name="WebServiceException")]
        string[] ProjectGetCriticalPath(string id);
    }
}
