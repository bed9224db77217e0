/*
 * Attached properties that let DevExpress editors validate through an IValidator and be grouped by
 * an arbitrary key. Setting ValidationGroup adds a weak reference to the edit under that key, and
 * setting Validator hooks the edit's Validate event. An edit's validation only runs its IValidator
 * when both are set. On validation, the other named edits of the same group pass their current
 * values as context, so rules can compare fields. DoValidate forces validation of every still-live
 * edit in a group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Validation;
using DevExpress.Xpf.LayoutControl;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation
{
    public class ValidationBehavior
    {
        public static readonly DependencyProperty DisplayNameProperty =
            DependencyProperty.RegisterAttached("DisplayName", typeof (string), typeof (ValidationBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty ValidationGroupProperty =
            DependencyProperty.RegisterAttached("ValidationGroup", typeof (object), typeof (ValidationBehavior),
                                                new PropertyMetadata(null, OnValidationGroupPropertyChangedCallback));

        public static readonly DependencyProperty ValidatorProperty =
            DependencyProperty.RegisterAttached("Validator", typeof (IValidator), typeof (ValidationBehavior),
                                                new PropertyMetadata(null, OnValidatorPropertyChangedCallback));


        /// <summary>
        /// Weak references keep registration from holding edits alive; dead entries stay in a list
        /// until its whole group has none alive, when CleanUpGroups drops the key.
        /// </summary>
        private static readonly Dictionary<object, List<WeakReference<BaseEdit>>> ValidationGroups = new Dictionary<object, List<WeakReference<BaseEdit>>>();


        [Localizable(false)]
        public static bool DoValidate([NotNull] object groupId)
        {
            if (groupId == null)
            {
                throw new ArgumentNullException("groupId");
            }

            var group = ValidationGroups.GetValueOrDefault(groupId);
            if (group == null)
            {
                throw new InvalidOperationException(string.Format("The group {0} does not exist.", groupId));
            }

            var success = true;
            BaseEdit edit;


            foreach (var weakReference in group)
            {
                if (weakReference.TryGetTarget(out edit))
                {
                    // The call comes first so a failure does not short-circuit the edits after it;
                    // each edit shows its own error.
                    success = edit.DoValidate() && success;
                }
            }

            return success;
        }

        public static string GetDisplayName(BaseEdit element)
        {
            return (string) element.GetValue(DisplayNameProperty);
        }


        public static object GetValidationGroup(BaseEdit element)
        {
            return element.GetValue(ValidationGroupProperty);
        }


        public static IValidator GetValidator(BaseEdit element)
        {
            return (IValidator) element.GetValue(ValidatorProperty);
        }


        public static void SetDisplayName(BaseEdit element, string value)
        {
            element.SetValue(DisplayNameProperty, value);
        }


        public static void SetValidationGroup(BaseEdit element, object value)
        {
            element.SetValue(ValidationGroupProperty, value);
        }


        public static void SetValidator(BaseEdit element, IValidator value)
        {
            element.SetValue(ValidatorProperty, value);
        }


        /// <summary>
        /// Runs on each group registration, dropping keys whose edits have all been collected.
        /// </summary>
        private static void CleanUpGroups()
        {
            var emptyGroups = new List<object>();

            foreach (var pair in ValidationGroups)
            {
                var group = pair.Value;

                BaseEdit edit;
                // Groups are removed in a second loop because the dictionary cannot change while
                // enumerated.
                if (!group.Any(r => r.TryGetTarget(out edit)))
                {
                    emptyGroups.Add(pair.Key);
                }
            }


            foreach (var emptyGroup in emptyGroups)
            {
                ValidationGroups.Remove(emptyGroup);
            }
        }


        private static void OnValidate(object sender, ValidationEventArgs e)
        {
            var edit = (BaseEdit) sender;
            var groupId = GetValidationGroup(edit);
            var validator = GetValidator(edit);
            // Without a group there is no context to build, so the editor's own result stands.
            if (groupId == null)
            {
                return;
            }


            var group = ValidationGroups.GetValueOrDefault(groupId);
            var editName = GetDisplayName(edit);
            // With no explicit DisplayName, the label of the enclosing LayoutItem serves as the
            // name shown to the validator.
            if (editName == null)
            {
                var layoutItem = edit.FindVisualParentOfType<LayoutItem>();
                if (layoutItem != null && layoutItem.Label != null)
                {
                    editName = layoutItem.Label.ToString();
                }
            }

            var validationContext = new Dictionary<string, object>();

            BaseEdit weakEdit;
            // Context holds the current EditValue of every other named edit, keyed by Name;
            // unnamed edits are skipped, and with duplicate names the last one wins.
            foreach (var weakReference in group)
            {
                if (weakReference.TryGetTarget(out weakEdit) && weakEdit != edit && !string.IsNullOrEmpty(weakEdit.Name))
                {
                    validationContext[weakEdit.Name] = weakEdit.EditValue;
                }
            }

            // e.Value is the value being checked, which may not yet be in EditValue.
            var validatorArguments = new ValidatorArguments(edit.Name, e.Value, editName, validationContext);
            e.IsValid = validator.Validate(validatorArguments);
            // ErrorText is read after Validate, so the validator sets it while validating.
            e.ErrorContent = validatorArguments.ErrorText;
        }


        private static void OnValidationGroupPropertyChangedCallback(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var edit = (BaseEdit) sender;
            var newGroupId = e.NewValue;
            if (newGroupId == null)
            {
                return;
            }

            // Joining a new group does not remove the edit from an earlier one.
            var group = ValidationGroups.GetValueOrCreate(newGroupId, new List<WeakReference<BaseEdit>>());
            group.Add(new WeakReference<BaseEdit>(edit));

            CleanUpGroups();
        }


        private static void OnValidatorPropertyChangedCallback(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var edit = (BaseEdit) sender;
            if (e.NewValue != null)
            {
                // Removing before adding keeps a repeated Validator assignment from attaching the
                // handler twice.
                edit.Validate -= OnValidate;
                edit.Validate += OnValidate;
                // The editor is switched to DevExpress's WaitForValidValue mode for invalid input.
                edit.InvalidValueBehavior = InvalidValueBehavior.WaitForValidValue;
            }
            else
            {
                // Clearing the Validator detaches the handler, so the edit's group membership no
                // longer triggers validation.
                edit.Validate -= OnValidate;
            }
        }
    }
}
