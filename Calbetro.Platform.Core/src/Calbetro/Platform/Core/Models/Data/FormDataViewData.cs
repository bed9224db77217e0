/*
 * Stores a record that links an id to two string keys, config and data, each paired with a
 * navigation reference to a dataset entity. Create copies the chosen properties onto the passed
 * object and adds it to context.Data. Edit loads the stored record by id, copies the chosen
 * properties from obj onto it and returns it. The Set_ methods share one signature so both paths
 * can choose properties from an EntityProperty set. Neither Create nor Edit calls SaveChanges, so
 * nothing is written until the caller commits the context.
 */
using System;
using System.CodeDom;
using System.Data.Entity;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Calbetro.Logics;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class FormDataViewData
    {
        /// <summary>
        /// Used by Create when no set is given. It includes id but neither reference, so configRef
        /// and dataRef are only resolved when a caller passes a set that names them. The overloads
        /// cast this field back with "as HashSet", so it must keep holding a HashSet.
        /// </summary>
        public static IEnumerable<FormDataViewData.EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
                                                                     {
                                                                         EntityProperty.id
                                                                      ,  EntityProperty.config
                                                                      ,  EntityProperty.data
                                                                                                                                      };

        /// <summary>
        /// Used by Edit when no set is given. It leaves out id, so the key of the loaded record is
        /// never overwritten.
        /// </summary>
        public static IEnumerable<FormDataViewData.EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
                                                                       {
                                                                         EntityProperty.config
                                                                      ,  EntityProperty.data
                                                                                                                                       };

        /// <summary>
        /// Names the properties a caller can pick for Create or Edit. Each member matches one Set_
        /// method.
        /// </summary>
        public enum EntityProperty
        {
              id
            , config
            , data
            , configRef
            , dataRef
        }

        public string id { get; set; }

        /// <summary>
        /// The attribute pairs this key with configRef, the navigation property to the same
        /// DatasetDataSet.
        /// </summary>
        [EfIdProperty(false, false, "configRef", "config")]
        public string config { get; set; }

        [EfIdProperty(false, false, "dataRef", "data")]
        public string data { get; set; }
        // ==============================

        [EfRefProperty(false, false, "config", "config")]
        public virtual DatasetDataSet configRef { get; set; }

        [EfRefProperty(false, false, "data", "data")]
        public virtual DatasetDataSetData dataRef { get; set; }

        /// <summary>
        /// Call this method to build the insert template instance of FormDataViewData automatically discovering your eSchema.
        /// </summary>
        public static FormDataViewData Create(RequestContext context, FormDataViewData obj)
        {
            return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
        }

        /// <summary>
        /// Call this method to build the insert template instance of FormDataViewData automatically discovering your eSchema.
        /// </summary>
        public static FormDataViewData Create(RequestContext context, FormDataViewData obj, HashSet<EntityProperty> modifyProperties)
        {
            // Here target and source are the same object, so copying id, config or data changes
            // nothing. Only the reference setters have an effect: they replace the navigation with
            // the instance found in the context by id.
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
                        
            if (modifyProperties.Contains(EntityProperty.config)) Set_config(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.data)) Set_data(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.configRef)) Set_configRef(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.dataRef)) Set_dataRef(context, obj, obj, true);


            // Add only marks the object for insertion; its return value replaces obj, so the
            // caller gets the tracked instance.
            obj = context.Data.FormDataViewData.Add(obj);
            
            return obj;
        }

        /// <summary>
        /// Call this method to build the update template instance of FormDataViewData automatically discovering your eSchema.
        /// </summary>
        public static FormDataViewData Edit(RequestContext context, string id, FormDataViewData obj)
        {
            return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
        }

        /// <summary>
        /// Call this method to build the update template instance of FormDataViewData automatically discovering your eSchema.
        /// </summary>
        public static FormDataViewData Edit(RequestContext context, string id, FormDataViewData obj, HashSet<EntityProperty> modifyProperties)
        {
            // Eager-loads only the references being edited. SingleOrDefault throws if more than
            // one row has this id.
            var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
                        
            if (target == null)
            {
                // Cannot edit a non-existent object
                throw new ObjectNotFoundException(id.ToQName());
            }

            // There is no id branch, so naming EntityProperty.id in modifyProperties has no effect
            // on Edit.
            if (modifyProperties.Contains(EntityProperty.config)) Set_config(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.data)) Set_data(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.configRef)) Set_configRef(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.dataRef)) Set_dataRef(context, target, obj, false);


            return target;
        }

        
        /// <summary>
        /// Each setter copies one property from source to target. The create flag is not read by
        /// any of them.
        /// </summary>
        public static void Set_id(RequestContext context, FormDataViewData target, FormDataViewData source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_config(RequestContext context, FormDataViewData target, FormDataViewData source, bool create)
        {
            target.config = source.config;
        }

        public static void Set_data(RequestContext context, FormDataViewData target, FormDataViewData source, bool create)
        {
            target.data = source.data;
        }

        public static void Set_configRef(RequestContext context, FormDataViewData target, FormDataViewData source, bool create)
        {
            // Resolves the reference by id instead of attaching source.configRef directly. If
            // source.configRef has id "x" and no DatasetDataSet row has "x", FirstOrDefault yields
            // null and the reference is cleared.
            target.configRef = source.configRef == null ? (DatasetDataSet) null : context.Data.DatasetDataSet.Where(o => o.id == source.configRef.id).FirstOrDefault();
        }

        public static void Set_dataRef(RequestContext context, FormDataViewData target, FormDataViewData source, bool create)
        {
            // Same as Set_configRef: a dataRef whose id matches no DatasetDataSetData row leaves
            // target.dataRef null.
            target.dataRef = source.dataRef == null ? (DatasetDataSetData) null : context.Data.DatasetDataSetData.Where(o => o.id == source.dataRef.id).FirstOrDefault();
        }

        /// <summary>
        /// Call this method to find the FormDataViewData by id
         /// </summary>
        public static FormDataViewData Find(RequestContext context, string id)
        {
            // Returns null when no row matches. It loads no references, and a duplicate id does
            // not throw here because FirstOrDefault takes the first row.
            return context.Data.FormDataViewData
                .Where(o => o.id == id)
                .FirstOrDefault();
        }
        /// <summary>
        /// Call this method to find the FormDataViewData by id, expanding the result
         /// </summary>
        public static FormDataViewData ExpandedFind(RequestContext context, string id)
        {
            // Unlike Find, SingleOrDefault runs after the rows are loaded into an array, so a
            // duplicate id throws an exception.
            return ExpandSet(context.Data.FormDataViewData
                .Where(o => o.id == id))
                .SingleOrDefault();
        }

        /// <summary>
        /// Loads every FormDataViewData row into memory.
        /// </summary>
        public static FormDataViewData[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.FormDataViewData);
        }

        public static FormDataViewData[] ExpandSet(IQueryable<FormDataViewData> source)
        {
            var result = ExpandUnownedMultivalueProperties(source);


            return result;
            
        }

        /// <summary>
        /// Runs the query with ToArray and loads nothing beyond the rows themselves.
        /// </summary>
        private static FormDataViewData[] ExpandUnownedMultivalueProperties(IQueryable<FormDataViewData> source)
        {
            var result = source.ToArray();
            return result;
        }

        private static IQueryable<FormDataViewData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
           
            IQueryable<FormDataViewData> set = context.Data.FormDataViewData;
            

            // Loads each reference that Edit is about to replace, so target has its current
            // navigation value before the setter overwrites it.
            if (modifyProperties.Contains(EntityProperty.configRef)) set = set.Include(o => o.configRef);
            if (modifyProperties.Contains(EntityProperty.dataRef)) set = set.Include(o => o.dataRef);

            return set;
        }
    }
}
