/*
 * Reads, writes, clones and deletes requestor workspaces that live as facts in the request's
 * model. Each workspace is a subject typed with the workspace class, with a title, a description
 * and links to application subjects. Reading runs GetRequestorWorkspace, then
 * GetRequestorApplications, then GetApplication, and builds plain objects from those facts.
 * Writing goes through EditRequestorWorkspace, which CreateRequestorWorkspace and
 * CloneRequestorWorkspace both call. It overwrites the title and description and rebuilds every
 * application subject from scratch. On creation it also makes the requestors account the
 * contributor of each application's container.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.DomainModel;
using Calbetro.Logics;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class RequestorManager
    {
        public RequestorWorkspace GetRequestorWorkspace(RequestContext context, QName qId)
        {
            var model = context.Model;
            // Returns null when the id is not typed as a workspace. ListRequestorWorkspaces only
            // passes subjects found through this same type fact, so its ids always pass this
            // check.
            var hasWorkspaceClass = model.HasFact(qId, Logics.Names.Common.A, Names.Requestor.RequestorWorkspaceClass);
            if (!hasWorkspaceClass)
            {
                return null;
            }

            // Title and description are read as raw fact objects and turned into localized text
            // for the current context by Serializer.
            var qTitle = model.GetFact(qId, Names.Requestor.RequestorWorkspaceTitle);
            var qDescription = model.GetFact(qId, Names.Requestor.RequestorWorkspaceDescription);
            var requestorAppIds = GetRequestorApplications(context, qId);

            var requestorWorkspace = new RequestorWorkspace
            {
                Id = qId,
                Description = Serializer.GetLocalizedText(context, qDescription),
                Title = Serializer.GetLocalizedText(context, qTitle),
                Applications = requestorAppIds
            };

            return requestorWorkspace;
        }

        public List<RequestorApplication> GetRequestorApplications(RequestContext context, QName qRequestorWorkspace)
        {
            var model = context.Model;
            var requestorApps = new List<RequestorApplication>();
            // Each workspace-app link yields one application. With no links the result is an empty
            // list, not null.
            var qApps = model.GetFacts(qRequestorWorkspace, Names.Requestor.RequestorWorkspaceApp);

            foreach (var qApp in qApps)
            {
                var requestorApp = GetApplication(context, qApp);
                requestorApps.Add(requestorApp);
            }

            return requestorApps;
        }

        public RequestorApplication GetApplication(RequestContext context, QName qApp)
        {
            var model = context.Model;
            var qContainer = model.GetFact(qApp, Names.Requestor.RequestorApplicationContainer);
            // The container is read as a single fact, while datasets are every matching fact,
            // copied into a list.
            var qDatasets = model.GetFacts(qApp, Names.Requestor.RequestorApplicationDataset);

            var requestorApp = new RequestorApplication
            {
                Container = qContainer,
                Id = qApp,
                Datasets = qDatasets.ToList()
            };

            return requestorApp;
        }

        public QName CreateRequestorWorkspace(RequestContext context, RequestorWorkspace workspace)
        {
            // Creation is an edit with create set, which adds the type fact and also sets up
            // container security for each application.
            var newId = EditRequestorWorkspace(context, workspace, true);
            return newId;
        }

        public QName CloneRequestorWorkspace(RequestContext sourceContext, RequestContext targetContext, QName id, ContainerEditor.CloneContext cloneContext)
        {
            // The workspace is read in the source context. Its applications get fresh ids when
            // written to the target, so only their container references need remapping.
            var requestorWorkspace = GetRequestorWorkspace(sourceContext, id);

            // Map ids for new state
            foreach (var application in requestorWorkspace.Applications)
            {
                var oldContainerId = application.Container;

                // Containers missing from ChangedIds keep their source id. For example, if
                // ChangedIds maps C1 to C7, an application on C1 is saved pointing at C7.
                if (cloneContext.ChangedIds.ContainsKey(oldContainerId))
                {
                    application.Container = cloneContext.ChangedIds[oldContainerId];
                }
            }

            // The workspace object still carries the source id, so EditRequestorWorkspace reuses
            // that id in the target context rather than generating one.
            var newId = CreateRequestorWorkspace(targetContext, requestorWorkspace);
            return newId;    
        }

        public QName EditRequestorWorkspace(RequestContext context, RequestorWorkspace workspace, bool create)
        {
            var model = context.Model;
            // When the workspace has no id, a counter-based id is generated and written back into
            // the object, so the caller holds the new id after the call.
            var qWorkspace = workspace.Id ?? (workspace.Id = context.InstanceEditor.GenerateCounterId(context, Names.Requestor.RequestorWorkspaceClass));

            if (create)
            {
                // Only creation adds the type fact; a plain edit relies on it being present
                // already.
                model.AddFact(qWorkspace, Logics.Names.Common.A, Names.Requestor.RequestorWorkspaceClass);
            }

            // ReplaceFactObject drops earlier title and description values, so each ends with only
            // the value from the object.
            model.ReplaceFactObject(qWorkspace, Names.Requestor.RequestorWorkspaceTitle, workspace.Title);
            model.ReplaceFactObject(qWorkspace, Names.Requestor.RequestorWorkspaceDescription, workspace.Description);

            var requestorApps = workspace.Applications;

            // The application subjects are deleted before their link facts are removed, because
            // DeleteRequestorApplications finds them through those links.
            DeleteRequestorApplications(context, qWorkspace);
            model.RemoveFactObjects(qWorkspace, Names.Requestor.RequestorWorkspaceApp);

            if (requestorApps != null)
            {
                foreach (var reqApp in requestorApps)
                {
                    // Each application is saved under a freshly generated id, together with its
                    // container link.
                    var qRequestorApp = context.InstanceEditor.GenerateCounterId(context, Names.Requestor.RequestorApplicationClass);

                    model.AddFact(qRequestorApp, Logics.Names.Common.A, Names.Requestor.RequestorApplicationClass);
                    model.AddFact(qWorkspace, Names.Requestor.RequestorWorkspaceApp, qRequestorApp);
                    model.AddFact(qRequestorApp, Names.Requestor.RequestorApplicationContainer, reqApp.Container);

                    if (create)
                    {
                        // On creation only, the container's security configuration is read,
                        // changed and written back whole.
                        var configuration = Application.Instance.ContainerSecurityManager.GetSecurityConfiguration(context, reqApp.Container);
                        var roles = configuration.GetValueOrDefault<IEnumerable<IDictionary<string, object>>>("roles");
                        foreach (var role in roles)
                        {
                            var roleId = role.GetValueOrDefault<string>(Names.Common.Id.LocalName).ToQName();
                            // Only the first role whose id equals the contributor role is changed;
                            // every other role is written back as read.
                            if (roleId.Equals(Names.Container.Contributor))
                            {
                                // The member list is replaced, not extended, so the requestors
                                // account becomes that role's only member.
                                role[Names.Container.RoleMember.LocalName] = new List<string> {Names.Account.Requestors.ToClientString()};
                                break;
                            }
                        }

                        Application.Instance.ContainerSecurityManager.SetSecurityConfiguration(context, reqApp.Container, roles);
                    }
                }
            }
            return qWorkspace;
        }

        public void DeleteRequestorWorkspace(RequestContext context, QName qId)
        {
            // A null id makes the call do nothing.
            if (qId == null)
            {
                return;
            }

            // Applications are deleted first, while the workspace's link facts still exist to find
            // them; EntityHelper.Delete then removes the workspace itself.
            DeleteRequestorApplications(context, qId);
            EntityHelper.Delete(context, qId, false);
        }

        public void DeleteRequestorApplications(RequestContext context, QName qId)
        {
            // Only the linked application entities are deleted here; the caller deals with the
            // link facts, either by removing them or by deleting the workspace.
            var qApps = context.Model.GetFacts(qId, Names.Requestor.RequestorWorkspaceApp);
            foreach (var qApp in qApps)
            {
                EntityHelper.Delete(context, qApp, false);
            }
        }

        public List<RequestorWorkspace> ListRequestorWorkspaces(RequestContext context)
        {
            var model = context.Model;
            var requestorWorkspaces = new List<RequestorWorkspace>();
            var qRequestorWorkspaces = model.GetSubjects(Logics.Names.Common.A, Names.Requestor.RequestorWorkspaceClass);
            foreach (var qReqWorkspace in qRequestorWorkspaces)
            {
                var requestorWorkspace = GetRequestorWorkspace(context, qReqWorkspace);
                // Listing returns summaries. The applications loaded by GetRequestorWorkspace are
                // dropped, so each entry carries only id, title and description.
                requestorWorkspace.Applications = null;
                requestorWorkspaces.Add(requestorWorkspace);
            }

            return requestorWorkspaces;
        }
    }
}
