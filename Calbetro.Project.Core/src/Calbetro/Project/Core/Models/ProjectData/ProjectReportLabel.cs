/*
 * Stores and updates report labels through the data context in RequestContext.Data. Create and
 * Edit pick which properties to apply from a HashSet of EntityProperty values, call the matching
 * Set_ methods, and then save once. The reference properties are looked up again by id in the
 * context rather than taken from the caller's object. Find, ExpandedFind and ExpandSet read labels
 * back, and ExpandSet runs the query into an array.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.Linq;
  using System.Web.Script.Serialization;
  using Calbetro.Platform.Core;
  using Calbetro.Platform.Core.Models.Data;
  using Newtonsoft.Json;


  [EfClass]
  public class ProjectReportLabel
  {
    /// Default properties for creation operation
    public static IEnumerable<EntityProperty> DefaultCreationProperties =
      new HashSet<EntityProperty>(new[]
        {
          EntityProperty.id,
          EntityProperty.reportDate,
          EntityProperty.reportLabelText,
          EntityProperty.creator,
          EntityProperty.reportProject});

    /// Default properties for edit operation
    public static IEnumerable<EntityProperty> DefaultEditProperties =
      new HashSet<EntityProperty>(new[]
        {
          EntityProperty.reportLabelText,
        });

    public ProjectReportLabel()
    {
      // A new instance gets an empty back-reference collection instead of null, though Create
      // still clears it before adding.
      projectReportDataReportLabelsBackRef = new HashSet<ProjectReportData>();
    }

    public string id { get; set; }

    [EfIdProperty(false, false, "creatorRef", "creator")]
    public string creator { get; set; }

    [EfIdProperty(false, false, "reportProjectRef", "reportProject")]
    public string reportProject { get; set; }

    public DateTime reportDate { get; set; }

    public string reportLabelCreatorName { get; set; }

    public string reportLabelText { get; set; }

    [EfRefProperty(false, false, "creator", "creator")]
    public virtual AccountAccount creatorRef { get; set; }

    [EfRefProperty(false, false, "reportProject", "reportProject")]
    public virtual ProjectProject reportProjectRef { get; set; }

    [EfRefProperty(false, true, "projectReportDataReportLabelsBackRefIds", "projectReportDataReportLabelsBack", null, "dalnono.project.reportLabels")]
    [JsonIgnore]
    [ScriptIgnore]
    public virtual ICollection<ProjectReportData> projectReportDataReportLabelsBackRef { get; set; }

    public static ProjectReportLabel Create(RequestContext context, ProjectReportLabel obj)
    {
      // The cast only works because DefaultCreationProperties was built as a HashSet.
      return ProjectReportLabel.Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    public static ProjectReportLabel Create(RequestContext context, ProjectReportLabel obj, HashSet<EntityProperty> modifyProperties)
    {
      // Because obj is both target and source in this method, each scalar Set_ call copies a value
      // onto itself. Every supplied scalar is therefore kept whether or not it is listed,
      // including reportLabelCreatorName. Only the id is always discarded.
      obj.id = null;
      if (modifyProperties.Contains(EntityProperty.creator)) ProjectReportLabel.Set_creator(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.reportProject)) ProjectReportLabel.Set_reportProject(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.reportDate)) ProjectReportLabel.Set_reportDate(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.reportLabelText)) ProjectReportLabel.Set_reportLabelText(context, obj, obj, true);
      // For the reference properties, listing them replaces the supplied object with the one the
      // context holds for the same id.
      if (modifyProperties.Contains(EntityProperty.creatorRef)) ProjectReportLabel.Set_creatorRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.reportProjectRef)) ProjectReportLabel.Set_reportProjectRef(context, obj, obj, true);
      // The back-reference collection is cleared so that Add does not bring in any
      // ProjectReportData items from the incoming object graph.
      obj.projectReportDataReportLabelsBackRef = null;
      obj = ((ProjectEntities)context.Data).ProjectReportLabel.Add(obj);
      context.Data.SaveChanges();
      return obj;
    }

    public static ProjectReportLabel Edit(RequestContext context, string id, ProjectReportLabel obj)
    {
      return ProjectReportLabel.Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static ProjectReportLabel Edit(RequestContext context, string id, ProjectReportLabel obj, HashSet<EntityProperty> modifyProperties)
    {
      // SingleOrDefault throws if two labels share the id, and it returns null if none has it.
      ProjectReportLabel target = ProjectReportLabel.ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
      if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
      // The stored id changes only when the caller lists id explicitly. It then takes obj.id.
      if (modifyProperties.Contains(EntityProperty.id)) ProjectReportLabel.Set_id(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.creator)) ProjectReportLabel.Set_creator(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.reportProject)) ProjectReportLabel.Set_reportProject(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.reportDate)) ProjectReportLabel.Set_reportDate(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.reportLabelText)) ProjectReportLabel.Set_reportLabelText(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.creatorRef)) ProjectReportLabel.Set_creatorRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.reportProjectRef)) ProjectReportLabel.Set_reportProjectRef(context, target, obj, false);
      // All the property changes are saved together in one SaveChanges call.
      context.Data.SaveChanges();
      return target;
    }

    public static void Set_id(RequestContext context, ProjectReportLabel target, ProjectReportLabel source, bool create)
    {
      target.id = source.id;
    }

    public static void Set_creator(RequestContext context, ProjectReportLabel target, ProjectReportLabel source, bool create)
    {
      target.creator = source.creator;
    }

    public static void Set_reportProject(RequestContext context, ProjectReportLabel target, ProjectReportLabel source, bool create)
    {
      target.reportProject = source.reportProject;
    }

    public static void Set_reportDate(RequestContext context, ProjectReportLabel target, ProjectReportLabel source, bool create)
    {
      target.reportDate = source.reportDate;
    }

    public static void Set_reportLabelText(RequestContext context, ProjectReportLabel target, ProjectReportLabel source, bool create)
    {
      target.reportLabelText = source.reportLabelText;
    }

    public static void Set_creatorRef(RequestContext context, ProjectReportLabel target, ProjectReportLabel source, bool create)
    {
      // The account is matched by id. If no account has that id, FirstOrDefault returns null, so
      // the stored reference is cleared rather than left unchanged.
      target.creatorRef = source.creatorRef == null ? null : ((ProjectEntities)context.Data).AccountAccount.Where(o => o.id == source.creatorRef.id).FirstOrDefault();
    }

    public static void Set_reportProjectRef(RequestContext context, ProjectReportLabel target, ProjectReportLabel source, bool create)
    {
      // Projects are stored in the ContainerContainer set. OfType keeps only ProjectProject rows,
      // so an id that belongs to another container kind resolves to null.
      target.reportProjectRef = source.reportProjectRef == null ? null : ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>().Where(o => o.id == source.reportProjectRef.id).FirstOrDefault();
    }

    public static ProjectReportLabel Find(RequestContext context, string id)
    {
      // Unlike ExpandedFind, this returns the first match without expanding and does not check for
      // duplicate ids.
      return ((ProjectEntities)context.Data).ProjectReportLabel.Where(o => o.id == id).FirstOrDefault();
    }

    public static ProjectReportLabel ExpandedFind(RequestContext context, string id)
    {
      // This throws if more than one label matches the id, and returns null if none does.
      return ProjectReportLabel.ExpandSet(context, ((ProjectEntities)context.Data).ProjectReportLabel.Where(o => o.id == id)).SingleOrDefault();
    }

    public static ProjectReportLabel[] ExpandSet(RequestContext context)
    {
      return ProjectReportLabel.ExpandSet(context, ((ProjectEntities)context.Data).ProjectReportLabel);
    }

    public static ProjectReportLabel[] ExpandSet(RequestContext context, IQueryable<ProjectReportLabel> source)
    {
      return ProjectReportLabel.ExpandUnownedMultivalueProperties(context, source);
    }

    private static ProjectReportLabel[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ProjectReportLabel> source)
    {
      // ToArray runs the query here, so callers get loaded objects rather than a deferred query.
      var result = source.ToArray();
      foreach (var item in result)
      {
        var fullId = item.id.ToQName();
      }
      return result;
    }

    private static IQueryable<ProjectReportLabel> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      IQueryable<ProjectReportLabel> result = ((ProjectEntities)context.Data).ProjectReportLabel;
      return result;
    }

    /// <summary>
    /// The names match the properties. reportLabelCreatorName has no Set_ method, so listing it
    /// changes nothing in Create or Edit.
    /// </summary>
    public enum EntityProperty
    {
      id,
      creator,
      reportProject,
      reportDate,
      reportLabelCreatorName,
      reportLabelText,
      creatorRef,
      reportProjectRef,
    }
  }
}
