/*
 * Defines the workspace entity stored in the shared container set, plus static helpers to create,
 * edit and find workspaces. Create and Edit walk the EntityProperty members in a fixed order and
 * call one Set_ helper per member in the chosen property set, copying values from an incoming
 * object. Create adds the object to context.Data.ContainerContainer, while Edit changes an
 * instance fetched from that set. Find, ExpandedFind and ExpandSet query the same set filtered
 * with OfType to this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Calbetro.Platform.Infrastructure;
using System.Linq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class WorkspaceWorkspace : ContainerContainer
    {
         /// <summary>
         /// Fills the four back-reference collections with empty HashSets so a fresh instance has
         /// non-null collections; Create later replaces all four with null before adding the
         /// object.
         /// </summary>
         public WorkspaceWorkspace()
         {
          accountAccountWorkspaceBackRef = new HashSet<AccountAccount>();
    licensingAccountProductInfoSampleDataWorkspaceIdBackRef = new HashSet<LicensingAccountProductInfo>();
    libraryLibraryWorkspaceBackRef = new HashSet<LibraryLibrary>();
    taskContainerTaskContainerWorkspace1BackRef = new HashSet<TaskContainerTaskContainer>();
		}	
		
            public string name { get; set; }
    
            public string description { get; set; }
    
            public string defaultView { get; set; }
    
            public string workspaceExportUri { get; set; }
    
            /// <summary>
            /// Excluded from both Json.NET and JavaScriptSerializer output, so serialized
            /// workspaces never carry this collection; the same holds for the three collections
            /// below.
            /// </summary>
            [EfRefProperty(false, true, "accountAccountWorkspaceBackRefIds", "accountAccountWorkspaceBack")]
    [Newtonsoft.Json.JsonIgnore]
    [System.Web.Script.Serialization.ScriptIgnore]
    public virtual ICollection<AccountAccount> accountAccountWorkspaceBackRef { get; set; }
    
		[EfRefProperty(false, true, "licensingAccountProductInfoSampleDataWorkspaceIdBackRefIds", "licensingAccountProductInfoSampleDataWorkspaceIdBack")]
    [Newtonsoft.Json.JsonIgnore]
    [System.Web.Script.Serialization.ScriptIgnore]
    public virtual ICollection<LicensingAccountProductInfo> licensingAccountProductInfoSampleDataWorkspaceIdBackRef { get; set; }
    
		[EfRefProperty(false, true, "libraryLibraryWorkspaceBackRefIds", "libraryLibraryWorkspaceBack")]
    [Newtonsoft.Json.JsonIgnore]
    [System.Web.Script.Serialization.ScriptIgnore]
    public virtual ICollection<LibraryLibrary> libraryLibraryWorkspaceBackRef { get; set; }
		
		[EfRefProperty(false, true, "taskContainerTaskContainerWorkspace1BackRefIds", "taskContainerTaskContainerWorkspace1Back")]
    [Newtonsoft.Json.JsonIgnore]
    [System.Web.Script.Serialization.ScriptIgnore]
    public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerWorkspace1BackRef { get; set; }

/// <summary>
/// Holds no Ref or RefIds member, so a default Create copies identity, creation data, security and
/// the four scalar fields but no references. The field is typed IEnumerable but holds a HashSet,
/// which Create casts back; assigning any other IEnumerable here makes that cast throw
/// InvalidCastException.
/// </summary>
public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> 
{
    EntityProperty.id, EntityProperty.creationDate, EntityProperty.creator, EntityProperty.creatorName, EntityProperty.isPersonal, EntityProperty.security, 
    EntityProperty.name, EntityProperty.description, EntityProperty.defaultView, EntityProperty.workspaceExportUri
 };
/// <summary>
/// Leaves out id, creationDate and creator, so a default Edit cannot change identity or creation
/// data.
/// </summary>
public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> 
{
    EntityProperty.creatorName, EntityProperty.isPersonal, EntityProperty.security, EntityProperty.name, EntityProperty.description, EntityProperty.defaultView, EntityProperty.workspaceExportUri
 };
public static WorkspaceWorkspace Create(RequestContext context, WorkspaceWorkspace obj)
{
  return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
}

/// <summary>
/// Passes obj as both target and source with create set to true, so each selected Set_ helper works
/// on the same instance. With an empty set no helper runs, but the back-references are still
/// cleared and the object is still added. A null set throws NullReferenceException at the first
/// Contains.
/// </summary>
public static WorkspaceWorkspace Create(RequestContext context, WorkspaceWorkspace obj, HashSet<EntityProperty> modifyProperties)
{
  if (modifyProperties.Contains(EntityProperty.id))
    Set_id(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.creationDate))
    Set_creationDate(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.creator))
    Set_creator(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.creatorName))
    Set_creatorName(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.isPersonal))
    Set_isPersonal(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.security))
    Set_security(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.creatorRef))
    Set_creatorRef(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.securityRef))
    Set_securityRef(context, obj, obj, true);
  // These base back-reference collections are set to null whatever modifyProperties holds, so the
  // new object never enters the context with them populated.
  obj.dashboardDashboardContainerBackRef = null;
  obj.dashboardListItemContainerBackRef = null;
  obj.datasetDataSetContainerBackRef = null;
  obj.emailServiceServiceContainerBackRef = null;
  obj.predictionLearningModelApplicationBackRef = null;
  obj.timesheetQueryArgsTargetContainerBackRef = null;
  obj.trashTrashItemContainerBackRef = null;
  if (modifyProperties.Contains(EntityProperty.dashboardRef))
    Set_dashboardRef(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.dashboardRefIds))
    Set_dashboardRefIds(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.datasetRef))
    Set_datasetRef(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.datasetRefIds))
    Set_datasetRefIds(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.itemRef))
    Set_itemRef(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.itemRefIds))
    Set_itemRefIds(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
    Set_notificationSettingsRef(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
    Set_notificationSettingsRefIds(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.reportRef))
    Set_reportRef(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.reportRefIds))
    Set_reportRefIds(context, obj, obj, true);
  // Cleared at this point in the sequence, after the reference setters and before this type's own
  // scalar fields.
  obj.datasetDataSetSourceContainerBackRef = null;
  if (modifyProperties.Contains(EntityProperty.name))
    Set_name(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.description))
    Set_description(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.defaultView))
    Set_defaultView(context, obj, obj, true);
  if (modifyProperties.Contains(EntityProperty.workspaceExportUri))
    Set_workspaceExportUri(context, obj, obj, true);
     
     // Replaces the empty sets made by the constructor with null; a caller that reads these
     // collections on the returned object before a reload gets null.
     obj.accountAccountWorkspaceBackRef = null;
    obj.licensingAccountProductInfoSampleDataWorkspaceIdBackRef = null;
    obj.libraryLibraryWorkspaceBackRef = null;
    obj.taskContainerTaskContainerWorkspace1BackRef = null;
    
     //add obj to the context
     obj = (WorkspaceWorkspace)context.Data.ContainerContainer.Add(obj);
     // Returns the value that Add returns, cast to this type, so callers should use the returned
     // object rather than the obj they passed in.
     return obj;
}
public static WorkspaceWorkspace Edit(RequestContext context, string id, WorkspaceWorkspace obj)
{
  return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
}

/// <summary>
/// Finds the target by id with SingleOrDefault, which throws InvalidOperationException if two
/// workspaces share the id and ObjectNotFoundException if none match. It then copies the selected
/// fields from obj onto target with create set to false. Even if listed in modifyProperties, id,
/// creationDate, creator and creatorRef are never copied here. The method returns the tracked
/// target, not obj.
/// </summary>
public static WorkspaceWorkspace Edit(RequestContext context, string id, WorkspaceWorkspace obj, HashSet<EntityProperty> modifyProperties)
{
  var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => (o.id == id));
  if (target == null)
    throw new ObjectNotFoundException(id.ToQName());
  if (modifyProperties.Contains(EntityProperty.creatorName))
    Set_creatorName(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.isPersonal))
    Set_isPersonal(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.security))
    Set_security(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.securityRef))
    Set_securityRef(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.dashboardRef))
    Set_dashboardRef(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.dashboardRefIds))
    Set_dashboardRefIds(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.datasetRef))
    Set_datasetRef(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.datasetRefIds))
    Set_datasetRefIds(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.itemRef))
    Set_itemRef(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.itemRefIds))
    Set_itemRefIds(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
    Set_notificationSettingsRef(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
    Set_notificationSettingsRefIds(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.reportRef))
    Set_reportRef(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.reportRefIds))
    Set_reportRefIds(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.name))
    Set_name(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.description))
    Set_description(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.defaultView))
    Set_defaultView(context, target, obj, false);
  if (modifyProperties.Contains(EntityProperty.workspaceExportUri))
    Set_workspaceExportUri(context, target, obj, false);
  return target;
}
/// <summary>
/// Assigns the source value directly, with no use of context or create, so a null name on the
/// source clears the target's name; the next three setters behave the same way.
/// </summary>
public static void Set_name(RequestContext context, WorkspaceWorkspace target, WorkspaceWorkspace source, bool create)
{
  target.name = source.name;
}
public static void Set_description(RequestContext context, WorkspaceWorkspace target, WorkspaceWorkspace source, bool create)
{
  target.description = source.description;
}
public static void Set_defaultView(RequestContext context, WorkspaceWorkspace target, WorkspaceWorkspace source, bool create)
{
  target.defaultView = source.defaultView;
}
public static void Set_workspaceExportUri(RequestContext context, WorkspaceWorkspace target, WorkspaceWorkspace source, bool create)
{
  target.workspaceExportUri = source.workspaceExportUri;
}
/// <summary>
/// Uses FirstOrDefault, so a duplicate id returns one match instead of throwing, and no match
/// returns null. ExpandedFind behaves differently on duplicates.
/// </summary>
public static WorkspaceWorkspace Find(RequestContext context, string id)
    {
      return context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().FirstOrDefault(o => (o.id == id));
    }

public static WorkspaceWorkspace ExpandedFind(RequestContext context, string id)
    {
      // Filters in the query and loads the matches into an array through ExpandSet, then calls
      // SingleOrDefault in memory; this returns null on no match and throws
      // InvalidOperationException on more than one.
      return ExpandSet(context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => (o.id == id))).SingleOrDefault();
    }

/// <summary>
/// Loads every workspace in the container set into an array in one call.
/// </summary>
public static WorkspaceWorkspace[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.ContainerContainer.OfType<WorkspaceWorkspace>());
    }

public static WorkspaceWorkspace[] ExpandSet(IQueryable<WorkspaceWorkspace> source)
    {
        return ExpandUnownedMultivalueProperties(source);
    }

/// <summary>
/// Runs the query with ToArray and returns the array unchanged, so only what the query itself loads
/// is present.
/// </summary>
private static WorkspaceWorkspace[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceWorkspace> source)
{
  var target = source.ToArray();
          
  return target;
}

/// <summary>
/// Ignores modifyProperties and returns every workspace as a deferred query; Edit applies the id
/// filter on top of it.
/// </summary>
private static IQueryable<WorkspaceWorkspace> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
{
  var source = context.Data.ContainerContainer.OfType<WorkspaceWorkspace>();
  
  return source;
}

/// <summary>
/// The numeric values are fixed from 0 to 21 and the property sets match members by value.
/// Creation-only members come first, then references, then this type's own fields.
/// </summary>
public enum EntityProperty
{
    id = 0,
    creationDate = 1,
    creator = 2,
    creatorName = 3,
    isPersonal = 4,
    security = 5,
    creatorRef = 6,
    securityRef = 7,
    dashboardRef = 8,
    dashboardRefIds = 9,
    datasetRef = 10,
    datasetRefIds = 11,
    itemRef = 12,
    itemRefIds = 13,
    notificationSettingsRef = 14,
    notificationSettingsRefIds = 15,
    reportRef = 16,
    reportRefIds = 17,
    name = 18,
    description = 19,
    defaultView = 20,
    workspaceExportUri = 21
}
	}
}
