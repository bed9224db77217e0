using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Shows the task's location (its task container) by name in a form control, and writes a
    /// changed location back to the task. The locations come from the form's LocationControlImpl.
    /// </summary>
    internal class LocationControl : ICustomControl
    {
        internal enum LocationType
        {
            PrivateLocation,
            DefaultLocation
        }

        private object control;
        private LocationControlImpl source;
        private readonly bool readOnly;
        private string readLocationId;

        /// <summary>
        /// A read-only control (the browse form's) loads the locations itself on each Read; an
        /// editable one shares the inspector's, loaded with the form.
        /// </summary>
        internal LocationControl(object control, LocationControlImpl source, bool readOnly)
        {
            this.control = control;
            this.source = source;
            this.readOnly = readOnly;
        }

        internal override bool CheckIfChanged(Task item)
        {
            return !readOnly && source.CurrentLocationId != readLocationId;
        }

        internal override void Read(Task item)
        {
            if (readOnly)
            {
                source.Initialize(item, true);
            }
            readLocationId = source.CurrentLocationId;
            Show();
        }

        internal override void Write(Task item)
        {
            item.SetContainer(source.CurrentLocationId);
            readLocationId = source.CurrentLocationId;
        }

        internal override bool Update(Task item, string propName)
        {
            if (propName.Equals(Property.TaskContainer.Instance.InternalName))
            {
                Read(item);
                return true;
            }
            return false;
        }

        internal override void Enable(bool enable)
        {
        }

        internal override void Visible(bool visible)
        {
        }

        internal override void Delete()
        {
            control = null;
            source = null;
        }

        /// <summary>
        /// Makes the location current; with updateSensitivity the task's privacy follows it
        /// (private exactly when the location is the personal one).
        /// </summary>
        internal void SetLocation(string locationId, bool updateSensitivity)
        {
            source.CurrentLocationId = locationId;
            if (updateSensitivity)
            {
                source.UpdateRibbon();
            }
            Show();
        }

        /// <summary>
        /// Moves a task to the personal or the default location, when there is one.
        /// </summary>
        internal void ChangeLocation(Task task, LocationType type)
        {
            var locationId = type == LocationType.PrivateLocation ? source.PersonalLocationId : source.DefaultLocationId;
            if (locationId != null)
            {
                SetLocation(locationId, false);
            }
        }

        private void Show()
        {
            if (control != null)
            {
                StringControlDef.SetControl(control, source.GetLocationName(source.CurrentLocationId) ?? string.Empty);
            }
        }
    }
}
