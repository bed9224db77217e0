/*
 * Exposes project, report, resource-allocation and baseline operations as a PlatformOperation
 * whose public properties serve as its inputs. Each method forwards to a manager reached through
 * Application.Instance, passing the inherited context and whichever properties it needs, so a
 * caller must set those properties before invoking the method. Most methods read id, while
 * project, path, name, baseline, resourceAllocation and the two report-slice properties are each
 * read by only one or two methods. The methods add no checks of their own, so results and
 * exceptions come straight from the managers.
 */
using System;
using Calbetro.Platform.Core.Operations;
using Calbetro.Project.Core.Models.ProjectData;
using System.Data.Entity;
using Calbetro.Project.Core;
using Calbetro.Platform.Core;
using System.Linq;

namespace Calbetro.Project.Core.Operations
{
    internal class Project : PlatformOperation
    {
        /// <summary>
        /// ResourceManager treats this value as an allocation id in GetResourceAllocation and
        /// RemoveResourceAllocation; the other managers receive it for their own lookups.
        /// </summary>
        public string id {get; set;}
        public string name {get; set;}
        public string path {get; set;}

        /// <summary>
        /// Read only by SetProjectReportLabel, together with reportSliceDate.
        /// </summary>
        public string reportSliceLabel { get; set; }
        public DateTime reportSliceDate { get; set; }

        /// <summary>
        /// Input for CreateProject and EditProject.
        /// </summary>
        public ProjectProject project { get; set; }
        /// <summary>
        /// Input for CreateResourceAllocation and EditResourceAllocation.
        /// </summary>
        public ProjectResourceAllocation resourceAllocation { get; set; }
        /// <summary>
        /// Input for EditBaseline only.
        /// </summary>
        public ProjectBaseline baseline { get; set; }

        #region Projects

        public IQueryable<ProjectProject> ListProjects()
        {
            return Application.Instance.ProjectManager.ListProjects(context, id);
        }

        /// <summary>
        /// Returns only the id of the project object that the manager hands back.
        /// </summary>
        public string CreateProject()
        {
            return Application.Instance.ProjectManager.CreateProject(context, project).id;
        }

        /// <summary>
        /// Reads path rather than id.
        /// </summary>
        public object ImportProject()
        {
        	return Application.Instance.ProjectManager.ImportProject(context, path);
        }

        public void EditProject()
        {
        	Application.Instance.ProjectManager.EditProject(context, project);
        }

        public void RemoveProject()
        {
        	Application.Instance.ProjectManager.RemoveProject(context, id);
        }

        public void ArchiveProject()
        {
        	Application.Instance.ProjectManager.ArchiveProject(context, id);
        }

        public void UnarchiveProject()
        {
            Application.Instance.ProjectManager.UnarchiveProject(context, id); 
        }

        public ProjectProject GetProject()
        {
        	return Application.Instance.ProjectManager.GetProject(context, id);
        }

        public ProjectProjectSummary GetProjectSummary()
        {
            return Application.Instance.ProjectManager.GetProjectSummary(context, id);
        }

        public ProjectReportData GetProjectReport()
        {
            return Application.Instance.ReportManager.GetProjectReport(context, id);
        }

        public void SetProjectReportLabel()
        {
            Application.Instance.ReportManager.SetReportLabel(context, id, reportSliceDate, reportSliceLabel);
        }

        #endregion

        #region Resource Allocation

        /// <summary>
        /// ResourceManager throws ObjectNotFoundException when no allocation has this id.
        /// </summary>
        public ProjectResourceAllocation GetResourceAllocation()
        {
            return Application.Instance.ResourceManager.GetResourceAllocation(context, id);
        }

        /// <summary>
        /// Ignores id and returns the whole allocation set, unfiltered.
        /// </summary>
        public IQueryable<ProjectResourceAllocation> ListResourceAllocations()
        {
            var result = Application.Instance.ResourceManager.ListResourceAllocations(context);
            return result;
        }

        /// <summary>
        /// ResourceManager adds and saves the allocation and refreshes the cache before returning
        /// the same instance, so its id is read after the save.
        /// </summary>
        public string CreateResourceAllocation()
        {
            return Application.Instance.ResourceManager.CreateResourceAllocation(context, resourceAllocation).id;
        }

        public void EditResourceAllocation()
        {
            Application.Instance.ResourceManager.EditResourceAllocation(context, resourceAllocation);
        }

        /// <summary>
        /// Throws ObjectNotFoundException when the id matches no allocation.
        /// </summary>
        public void RemoveResourceAllocation()
        {
            Application.Instance.ResourceManager.RemoveResourceAllocation(context, id);
        }
        #endregion

        #region Baseline

        /// <summary>
        /// Uses both id and name.
        /// </summary>
        public string CreateBaseline()
        {
            return Application.Instance.BaselineManager.CreateBaseline(context, id, name);
        }

        public void EditBaseline()
        {
            Application.Instance.BaselineManager.EditBaseline(context, id, baseline);
        }

        public void DeleteBaseline()
        {
            Application.Instance.BaselineManager.DeleteBaseline(context, id);
        }

        public System.Collections.Generic.IEnumerable<ProjectBaseline> ListBaselines()
        {
            return Application.Instance.BaselineManager.ListBaselines(context, id);
        }

        public ProjectBaseline GetBaseline()
        {
            return Application.Instance.BaselineManager.GetBaseline(context, id);
        }
        #endregion

        public System.Collections.Generic.IEnumerable<string> GetCriticalPath()
        {
            return Application.Instance.ProjectManager.GetCriticalPath(context, id);
        }
    }
}
