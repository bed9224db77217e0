namespace Calbetro.OutlookAddin.Project.Core.ProjectModel
{
    /// <summary>
    /// The client of the project service (ProjectWebService.svc) that Connection opens beside the
    /// platform client; each operation hands on to the channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CoreWebServiceBasicClient : System.ServiceModel.ClientBase<ICoreWebServiceBasic>, ICoreWebServiceBasic
    {
        public CoreWebServiceBasicClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut[] ProjectListProjects(string id)
        {
            return base.Channel.ProjectListProjects(id);
        }

        public string ProjectCreateProject(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectIn project)
        {
            return base.Channel.ProjectCreateProject(project);
        }

        public object ProjectImportProject(string path)
        {
            return base.Channel.ProjectImportProject(path);
        }

        public void ProjectEditProject(Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectIn project)
        {
            base.Channel.ProjectEditProject(project);
        }

        public Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut ProjectGetProject(string id)
        {
            return base.Channel.ProjectGetProject(id);
        }

        public Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectProjectSummaryOut ProjectGetProjectSummary(string id)
        {
            return base.Channel.ProjectGetProjectSummary(id);
        }

        public Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectReportDataOut ProjectGetProjectReport(string id)
        {
            return base.Channel.ProjectGetProjectReport(id);
        }

        public void ProjectSetProjectReportLabel(string id, System.DateTime reportSliceDate, string reportSliceLabel)
        {
            base.Channel.ProjectSetProjectReportLabel(id, reportSliceDate, reportSliceLabel);
        }

        public void ProjectRemoveProject(string id)
        {
            base.Channel.ProjectRemoveProject(id);
        }

        public void ProjectArchiveProject(string id)
        {
            base.Channel.ProjectArchiveProject(id);
        }

        public void ProjectUnarchiveProject(string id)
        {
            base.Channel.ProjectUnarchiveProject(id);
        }

        public Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectOut[] ProjectListResourceAllocations()
        {
            return base.Channel.ProjectListResourceAllocations();
        }

        public string ProjectCreateResourceAllocation(string resourceAllocation)
        {
            return base.Channel.ProjectCreateResourceAllocation(resourceAllocation);
        }

        public void ProjectEditResourceAllocation(string resourceAllocation)
        {
            base.Channel.ProjectEditResourceAllocation(resourceAllocation);
        }

        public string ProjectGetResourceAllocation(string id)
        {
            return base.Channel.ProjectGetResourceAllocation(id);
        }

        public void ProjectRemoveResourceAllocation(string id)
        {
            base.Channel.ProjectRemoveResourceAllocation(id);
        }

        public string ProjectCreateBaseline(string id, string name)
        {
            return base.Channel.ProjectCreateBaseline(id, name);
        }

        public void ProjectEditBaseline(string id, Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineIn baseline)
        {
            base.Channel.ProjectEditBaseline(id, baseline);
        }

        public void ProjectDeleteBaseline(string id)
        {
            base.Channel.ProjectDeleteBaseline(id);
        }

        public Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineOut[] ProjectListBaselines(string id)
        {
            return base.Channel.ProjectListBaselines(id);
        }

        public Calbetro.OutlookAddin.Project.Core.ProjectModel.ProjectBaselineOut ProjectGetBaseline(string id)
        {
            return base.Channel.ProjectGetBaseline(id);
        }

        public string[] ProjectGetCriticalPath(string id)
        {
            return base.Channel.ProjectGetCriticalPath(id);
        }
    }
}
