/*
 * Keeps the task containers (locations) a task can be placed in, keyed by id, along with which one
 * is personal and which one holds the task now. Initialize must run before the lookups. It drops
 * earlier state, fills the map from the task's available containers only for a new, editable task,
 * and then adds the task's current container if it is missing. The lookup methods read that map.
 * UpdateRibbon makes the task private when the current id equals the personal id, and normal
 * otherwise.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    partial class LocationControlImpl
    {
        internal void Initialize(Task task, bool readOnly = false)
        {
            // Clears any previous map and task reference before rebuilding.
            Delete();

            locations = new Dictionary<string, LocationItem>();

            PersonalLocationId = null;
            CurrentLocationId = null;

            this.task = task;

            if (readOnly == false && task.IsJustCreated)
            {
                foreach (var i in task.GetContainers())
                {
                    // The container handle is disposed after each pass, including when its item
                    // cannot be opened and the loop continues.
                    using (i)
                    {
                        var l = (TaskContainer)ItemEx.Open(i.Value, false);
                        if (l == null)
                        { continue; }

                        // Only the first personal container found becomes PersonalLocationId.
                        if (PersonalLocationId == null && l.IsPersonal())
                        { PersonalLocationId = l.Id; }

                        // Dictionary.Add throws if two containers report the same id.
                        locations.Add(l.Id, new LocationItem(l.Id, l.GetDisplayName(), l.GetUri()));
                    }
                }
            }
            // This runs for read-only and existing tasks too, so the current container reaches the
            // map even when the loop above was skipped.
            using (var i = task.GetContainer())
            {
                if (i != null)
                {
                    var l = (TaskContainer)ItemEx.Open(i.Value, false);
                    if (l != null)
                    {
                        CurrentLocationId = l.Id;
                        if (locations.ContainsKey(l.Id) == false) // Отсутствует в списке доступных, возможно для создания
                        {
                            locations.Add(l.Id, new LocationItem(l.Id, l.GetDisplayName(), l.GetUri()));
                        }
                    }
                }
            }
        }
               
        internal void Delete()
        {
            if (locations != null)
            { locations.Clear(); locations = null; }
            task = null;
        }
        internal string DefaultLocationId
        {
            get
            {
                return GetDefaultLocation();
            }
        }
        internal string PersonalLocationId { get; private set; }
        internal string CurrentLocationId { get; set; }

        internal void UpdateRibbon()
        {
            // Two null ids compare equal, so a task with neither id set is made private here.
            if (CurrentLocationId == PersonalLocationId)
            {
                // Sensitivity is assigned only when it differs from the wanted value.
                if (task.TaskItem.Sensitivity != OlSensitivity.olPrivate)
                {
                    task.TaskItem.Sensitivity = OlSensitivity.olPrivate;
                }
            }
            else
            {
                if (task.TaskItem.Sensitivity != OlSensitivity.olNormal)
                {
                    task.TaskItem.Sensitivity = OlSensitivity.olNormal;
                }
            }
        }
        /// <summary>
        /// Returns null for a null id or for an id that is not in the map.
        /// </summary>
        internal string GetLocationName(string id)
        {
            if (id != null)
            {
                LocationItem item = null;
                if (locations.TryGetValue(id, out item))
                {
                    return item.name;
                }
            }
            return null;
        }

        internal Uri GetLocationUri(string id)
        {
            if (id != null)
            {
                LocationItem item = null;
                if (locations.TryGetValue(id, out item))
                {
                    return item.uri;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns ids in the map's enumeration order, or null once Delete has cleared the map.
        /// </summary>
        internal List<string> GetLocations()
        {
            if (locations != null)
            {
                List<string> items = new List<string>();

                foreach (var item in locations)
                {
                    items.Add(item.Value.id);
                }
                return items;
            }
            return null;
        }


        // Если идентификаторы текущего и п-ого пространства совпадают
        internal bool IsCurrentLocationPersonal()
        {
            // The null check keeps a task with neither id set from counting as personal, unlike
            // the comparison in UpdateRibbon.
            return CurrentLocationId != null &&  CurrentLocationId == this.PersonalLocationId;
        }

        internal bool IsCurrentLocationDefault()
        {
            return CurrentLocationId != null && CurrentLocationId == DefaultLocationId;
        }

        /// <summary>
        /// One map entry: a container's id, display name and address.
        /// </summary>
        class LocationItem
        {
            internal LocationItem(string id, string name, Uri uri)
            {
                this.id = id;
                this.name = name;
                this.uri = uri;
            }
            internal string id;
            internal string name;
            internal Uri uri;
        }

        private Dictionary<string, LocationItem> locations;
        private Task task;
    }
}
