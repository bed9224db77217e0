/*
 * Defines two Entity Framework entity classes, each with static helpers to create, edit, find and
 * expand its records through the sets on context.Data, plus one extension method. Create passes
 * the incoming object to its Set_ helpers as both target and source, then adds it to the set. Edit
 * loads the stored record by id, throws ObjectNotFoundException when it is absent, and copies the
 * chosen properties from the incoming object onto it. Which helpers run is decided by a set of
 * EntityProperty values, falling back to static default sets. ExpandSet runs the query and, for
 * QueryQueryConfig, fills the id array from a second query.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary title="Запрос запроса">Запрос запроса.</summary>
    [EfClass]
    public class QueryQueryConfig
    {
        /// <summary>
        /// Each member names one property that Create and Edit may write; callers pass a set of
        /// these to choose which Set_ helpers run.
        /// </summary>
        public enum EntityProperty
        {
            id,
            parameterRef,
            parameterRefIds
        }
        
        /// <summary>
        /// Набор свойств редактируемых по умолчанию при создании QueryQueryConfig.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>( new EntityProperty[]
            {
                EntityProperty.id,
                EntityProperty.parameterRefIds,
            } );

        /// <summary>
        /// Набор свойств редактируемых по умолчанию при редактировании QueryQueryConfig.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>( new EntityProperty[]
            {
                EntityProperty.parameterRefIds,
            } );
        
        /// <summary>
        /// QueryQueryConfig constructor.
        /// </summary>
        public QueryQueryConfig()
        {
            // Navigation property initializations for 'parameterRef'
            parameterRef = new HashSet<Object>();
        }
        
        /// <summary cref="QueryQueryConfig.id">
        /// id.
        /// </summary>
        public string id { get; set; }
        
        /// <summary>
        /// The attribute pairs this reference collection with parameterRefIds, the string array
        /// that holds the same links as plain ids.
        /// </summary>
        [EfRefProperty(false, false, "parameterRefIds", "parameter")]
        public virtual ICollection<Object> parameterRef { get; set; }

        /// <summary>
        /// Filled by ExpandUnownedMultivalueProperties after a query, and turned back into
        /// references by Set_parameterRefIds when it is among the properties to modify.
        /// </summary>
        [EfIdProperty(false, false, "parameterRef", "parameter")]
        public virtual string[] parameterRefIds { get; set; }
        

        /// <summary>
        /// The cast succeeds because the default field is initialized with a HashSet; it would
        /// throw InvalidCastException if the field were reassigned to another IEnumerable type.
        /// </summary>
        public static QueryQueryConfig Create( RequestContext context, QueryQueryConfig obj )
        {
            return Create( context, obj, (HashSet<EntityProperty>)DefaultCreationProperties );
        }
        
        /// <summary>
        /// obj is both target and source, so each setter writes a property onto the same object;
        /// only the parameterRef helpers change anything, by swapping ids for entities looked up in
        /// context.Data.Object. A null modifyProperties throws on the first Contains call.
        /// </summary>
        public static QueryQueryConfig Create( RequestContext context, QueryQueryConfig obj, HashSet<EntityProperty> modifyProperties )
        {
            // With the same object on both sides this assignment leaves id as it was.
            if ( modifyProperties.Contains( EntityProperty.id ) ) { QueryQueryConfig.Set_id( context, obj, obj, true ); }
            if ( modifyProperties.Contains( EntityProperty.parameterRef ) ) { QueryQueryConfig.Set_parameterRef( context, obj, obj, true ); }
            // Both link setters clear the collection first, so if parameterRef and parameterRefIds
            // are both selected, this one runs last and its ids decide the final links.
            if ( modifyProperties.Contains( EntityProperty.parameterRefIds ) ) { QueryQueryConfig.Set_parameterRefIds( context, obj, obj, true ); }

            // The instance returned by Add is what the caller receives.
            obj = context.Data.QueryQueryConfig.Add( obj );

            return obj;
        }

        public static QueryQueryConfig Edit( RequestContext context, string id, QueryQueryConfig obj )
        {
            // The default edit set holds only parameterRefIds, so a plain Edit call rewrites the
            // parameter links and nothing else.
            return Edit( context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties );
        }

        /// <summary>
        /// Set_id is not called on this path, so any id on obj is ignored and the record keeps the
        /// key it was found by.
        /// </summary>
        public static QueryQueryConfig Edit( RequestContext context, string id, QueryQueryConfig obj, HashSet<EntityProperty> modifyProperties )
        {
            // SingleOrDefault returns null for no match and throws InvalidOperationException if
            // more than one record has this id.
            var target = ExpandedSetForEdit( context, modifyProperties ).SingleOrDefault( o => o.id == id );

            // ToQName is applied to the id passed into the exception.
            if ( target == null )
                throw new ObjectNotFoundException( id.ToQName() );
            
            if ( modifyProperties.Contains( EntityProperty.parameterRef ) ) { QueryQueryConfig.Set_parameterRef( context, target, obj, false ); }
            if ( modifyProperties.Contains( EntityProperty.parameterRefIds ) ) { QueryQueryConfig.Set_parameterRefIds( context, target, obj, false ); }

            // The returned object is the loaded target, not obj; obj only supplies values.
            return target;
        }

        public static void Set_id( RequestContext context, QueryQueryConfig target, QueryQueryConfig source, bool create )
        {
            target.id = source.id;
        }

        /// <summary>
        /// Replaces target's links with entities matching the ids of source's current references; a
        /// null source collection clears all links. Each id runs its own lookup query.
        /// </summary>
        public static void Set_parameterRef( RequestContext context, QueryQueryConfig target, QueryQueryConfig source, bool create )
        {
            // ToArray takes a snapshot of the ids before Clear; in Create source and target are
            // the same object, and without the snapshot the collection being read would already be
            // empty.
            var sourceIds = source.parameterRef == null ? new string[ 0 ] : source.parameterRef.Select( o => o.id ).ToArray();

            // Clear then add gives replace semantics: links {a, b} with source ids {b, c} end as
            // {b, c}.
            target.parameterRef.Clear();
            foreach ( var id in sourceIds )
                target.parameterRef.Add( context.Data.Object.Where( o => o.id == id ).FirstOrDefault() );
        }

        /// <summary>
        /// Same replacement as Set_parameterRef, but the ids come from the parameterRefIds array,
        /// so callers can set links by id without loading entities.
        /// </summary>
        public static void Set_parameterRefIds( RequestContext context, QueryQueryConfig target, QueryQueryConfig source, bool create )
        {
            // A null array is treated as empty, which clears every link.
            var sourceIds = source.parameterRefIds ?? new string[ 0 ];

            target.parameterRef.Clear();
            foreach ( var id in sourceIds )
                target.parameterRef.Add( context.Data.Object.Where( o => o.id == id ).FirstOrDefault() );
        }

        /// <summary>
        /// Returns the first match as stored, without loading parameterRef or filling
        /// parameterRefIds; null when none matches.
        /// </summary>
        public static QueryQueryConfig Find( RequestContext context, string id )
        {
            return context.Data.QueryQueryConfig.Where( o => o.id == id ).FirstOrDefault();
        }

        /// <summary>
        /// Filters to the id, then expands; SingleOrDefault over the resulting array gives null for
        /// none and throws for more than one.
        /// </summary>
        public static QueryQueryConfig ExpandedFind( RequestContext context, string id )
        {
            return ExpandSet( context.Data.QueryQueryConfig.Where( o => o.id == id ) ).SingleOrDefault();
        }

        public static QueryQueryConfig[] ExpandSet( RequestContext context )
        {
            return ExpandSet( context.Data.QueryQueryConfig );
        }

        public static QueryQueryConfig[] ExpandSet( IQueryable<QueryQueryConfig> source )
        {
            return ExpandUnownedMultivalueProperties( source );
        }
        
        /// <summary>
        /// Runs two queries over source: one loads the entities, the other projects each id with
        /// the ids of its linked objects, keyed by id, and those ids are copied into
        /// parameterRefIds. For example, a record "q1" linked to "p1" and "p2" gets parameterRefIds
        /// ["p1", "p2"]; a record with no links gets an empty array.
        /// </summary>
        private static QueryQueryConfig[] ExpandUnownedMultivalueProperties( IQueryable<QueryQueryConfig> source )
        {
            var expandedBase = source.ToArray();
            
            // ToDictionary throws ArgumentException if two rows share an id.
            var r2 = source.Include( o => o.parameterRef )
                .Select( o => new { Id = o.id, parameterRef = o.parameterRef.Select( o1 => o1.id ) } )
                .ToDictionary( o => o.Id );

            foreach ( var item in expandedBase )
            {
                // The indexer throws KeyNotFoundException if a record appears in the first result
                // but not in the second.
                var e = r2[ item.id ];
                item.parameterRefIds = e.parameterRef.ToArray();
            }

            return expandedBase;
        }

        /// <summary>
        /// Builds the query Edit searches; parameterRef is included only when a link property will
        /// change, so the existing links are loaded before the setters clear them.
        /// </summary>
        private static IQueryable<QueryQueryConfig> ExpandedSetForEdit( RequestContext context, HashSet<EntityProperty> modifyProperties )
        {
            IQueryable<QueryQueryConfig> source = context.Data.QueryQueryConfig;

            if ( modifyProperties.Contains( EntityProperty.parameterRef ) || modifyProperties.Contains( EntityProperty.parameterRefIds ) ) { source = source.Include( o => o.parameterRef ); }

            return source;
        }

    }

    /// <summary>
    /// Lets callers write query.Expand() on a QueryUserQuery set; the array returned comes from
    /// QueryUserQuery.ExpandSet unchanged.
    /// </summary>
    public static class QueryUserQueryExtensions
    {   
        /// <summary>
        /// Выполняет действия аналогичные IQuerable.Expand(), но непомеченные атрибутом EFAssociation ассоциации и множественные collection свойства, сложные структуры.
        /// </summary>
        public static QueryUserQuery[ ] Expand( this IQueryable<QueryUserQuery> source )
        {
            return QueryUserQuery.ExpandSet( source );
        }
    }

    /// <summary title="Табличное правило">Табличное правило,  возвращает таблицу по имени или фильтрует данные.</summary>
    [EfClass]
    public class RuleRule
    {
        
        /// <summary>
        /// Lists only the scalar properties, so neither back-reference collection can be selected
        /// for Create or Edit.
        /// </summary>
        public enum EntityProperty
        {
            id,
            rule,
            filter,
            predicate,
            ruleObject
        }
        
        /// <summary>
        /// Набор свойств редактируемых по умолчанию при создании RuleRule.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>( new EntityProperty[]
            {
                EntityProperty.id,
                EntityProperty.rule,
                EntityProperty.filter,
                EntityProperty.predicate,
                EntityProperty.ruleObject,
            } );

        /// <summary>
        /// Набор свойств редактируемых по умолчанию при редактировании RuleRule.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>( new EntityProperty[]
            {
                EntityProperty.rule,
                EntityProperty.filter,
                EntityProperty.predicate,
                EntityProperty.ruleObject,
            } );
        
        /// <summary>
        /// RuleRule constructor.
        /// </summary>
        public RuleRule()
        {
            // Navigation property initializations for 'exportTemplateFileTemplateFileExportNameRuleBackRef'
            exportTemplateFileTemplateFileExportNameRuleBackRef = new HashSet<ExportTemplateFileTemplateFile>();
            // Navigation property initializations for 'ruleAllRulesListListBackRef'
            ruleAllRulesListListBackRef = new HashSet<RuleAllRulesList>();
        }
        
        /// <summary cref="RuleRule.id">
        /// id.
        /// </summary>
        public string id { get; set; }
        
        /// <summary cref="RuleRule.rule">
        /// Правило.
        /// </summary>
        public string rule { get; set; }
        
        /// <summary cref="RuleRule.filter">
        /// фильтровать_записи.
        /// </summary>
        public bool? filter { get; set; }
        
        /// <summary cref="RuleRule.predicate">
        /// использовать_предикативную_логику.
        /// </summary>
        public bool? predicate { get; set; }
        
        /// <summary cref="RuleRule.ruleObject">
        /// обрабатываемый_объект.
        /// </summary>
        public string ruleObject { get; set; }
        
        /// <summary>
        /// JsonIgnore and ScriptIgnore keep this back-reference out of Json.NET and
        /// JavaScriptSerializer output.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "exportTemplateFileTemplateFileExportNameRuleBackRefIds", "exportTemplateFileTemplateFileExportNameRuleBack")]
        public virtual ICollection<ExportTemplateFileTemplateFile> exportTemplateFileTemplateFileExportNameRuleBackRef { get; set; }

        /// <summary>
        /// Left out of serialized output by the same two attributes as the collection above.
        /// </summary>
        [ScriptIgnore]
        [JsonIgnore]
        [EfRefProperty(false, true, "ruleAllRulesListListBackRefIds", "ruleAllRulesListListBack")]
        public virtual ICollection<RuleAllRulesList> ruleAllRulesListListBackRef { get; set; }
        

        public static RuleRule Create( RequestContext context, RuleRule obj )
        {
            return Create( context, obj, (HashSet<EntityProperty>)DefaultCreationProperties );
        }
        
        /// <summary>
        /// All five setters are plain self-assignments here, so the selected set does not change
        /// any value before the object is added.
        /// </summary>
        public static RuleRule Create( RequestContext context, RuleRule obj, HashSet<EntityProperty> modifyProperties )
        {
            if ( modifyProperties.Contains( EntityProperty.id ) ) { RuleRule.Set_id( context, obj, obj, true ); }
            if ( modifyProperties.Contains( EntityProperty.rule ) ) { RuleRule.Set_rule( context, obj, obj, true ); }
            if ( modifyProperties.Contains( EntityProperty.filter ) ) { RuleRule.Set_filter( context, obj, obj, true ); }
            if ( modifyProperties.Contains( EntityProperty.predicate ) ) { RuleRule.Set_predicate( context, obj, obj, true ); }
            if ( modifyProperties.Contains( EntityProperty.ruleObject ) ) { RuleRule.Set_ruleObject( context, obj, obj, true ); }

            // Both back-reference collections are set to null before Add, so entities placed in
            // them are not added along with the new rule.
            obj.exportTemplateFileTemplateFileExportNameRuleBackRef = null;
            obj.ruleAllRulesListListBackRef = null;

            obj = context.Data.RuleRule.Add( obj );

            return obj;
        }

        public static RuleRule Edit( RequestContext context, string id, RuleRule obj )
        {
            return Edit( context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties );
        }

        /// <summary>
        /// Copies the selected scalar properties onto the loaded rule; id is not in the default
        /// edit set and has no branch here.
        /// </summary>
        public static RuleRule Edit( RequestContext context, string id, RuleRule obj, HashSet<EntityProperty> modifyProperties )
        {
            var target = ExpandedSetForEdit( context, modifyProperties ).SingleOrDefault( o => o.id == id );

            if ( target == null )
                throw new ObjectNotFoundException( id.ToQName() );
            
            // Plain assignments copy nulls too: an obj with filter null clears the stored filter
            // when filter is selected.
            if ( modifyProperties.Contains( EntityProperty.rule ) ) { RuleRule.Set_rule( context, target, obj, false ); }
            if ( modifyProperties.Contains( EntityProperty.filter ) ) { RuleRule.Set_filter( context, target, obj, false ); }
            if ( modifyProperties.Contains( EntityProperty.predicate ) ) { RuleRule.Set_predicate( context, target, obj, false ); }
            if ( modifyProperties.Contains( EntityProperty.ruleObject ) ) { RuleRule.Set_ruleObject( context, target, obj, false ); }

            return target;
        }

        public static void Set_id( RequestContext context, RuleRule target, RuleRule source, bool create )
        {
            target.id = source.id;
        }

        public static void Set_rule( RequestContext context, RuleRule target, RuleRule source, bool create )
        {
            target.rule = source.rule;
        }

        public static void Set_filter( RequestContext context, RuleRule target, RuleRule source, bool create )
        {
            target.filter = source.filter;
        }

        public static void Set_predicate( RequestContext context, RuleRule target, RuleRule source, bool create )
        {
            target.predicate = source.predicate;
        }

        public static void Set_ruleObject( RequestContext context, RuleRule target, RuleRule source, bool create )
        {
            target.ruleObject = source.ruleObject;
        }

        public static RuleRule Find( RequestContext context, string id )
        {
            return context.Data.RuleRule.Where( o => o.id == id ).FirstOrDefault();
        }

        public static RuleRule ExpandedFind( RequestContext context, string id )
        {
            return ExpandSet( context.Data.RuleRule.Where( o => o.id == id ) ).SingleOrDefault();
        }

        public static RuleRule[] ExpandSet( RequestContext context )
        {
            return ExpandSet( context.Data.RuleRule );
        }

        public static RuleRule[] ExpandSet( IQueryable<RuleRule> source )
        {
            return ExpandUnownedMultivalueProperties( source );
        }
        
        /// <summary>
        /// RuleRule has no id arrays to fill, so expansion only runs the query and returns the
        /// records.
        /// </summary>
        private static RuleRule[] ExpandUnownedMultivalueProperties( IQueryable<RuleRule> source )
        {
            var expandedBase = source.ToArray();

            return expandedBase;
        }

        /// <summary>
        /// No Include is added because every editable property of RuleRule is a scalar column.
        /// </summary>
        private static IQueryable<RuleRule> ExpandedSetForEdit( RequestContext context, HashSet<EntityProperty> modifyProperties )
        {
            var source = context.Data.RuleRule;


            return source;
        }

    }

}
