/*
 * Edits a field whose value is the id of another user object, while the editor itself works with
 * Reference items. In edit mode a combo box searches as the user types. Each value change
 * schedules a lookup through the data manager, runs it as a background task, and on completion
 * refills the items, revalidates them and matches typed text back to a Reference. A select button
 * opens a selector dialog and a navigate button opens the chosen object through the window
 * manager. Read-only mode shows the display name as a link, and stored values are ids, translated
 * through the References array taken from the field info.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Forms.InstanceFieldSelector;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
	internal class InstanceFormField : FormFieldBase<string>
	{
		/// <summary>
		/// Delay in milliseconds passed to TimerHelper before a typed value starts a reference
		/// search.
		/// </summary>
		private const int ReferenceUpdateDelay = 500;
		/// <summary>
		/// Once the popup has closed on a selected Reference, search results that arrive within
		/// this second do not reopen it.
		/// </summary>
		private static readonly TimeSpan popUpSilenceInterval = TimeSpan.FromMilliseconds(1000);
		private readonly UserProperty property;
		private readonly IDataManager dataManager;
		private readonly IWindowManager windowManager;
		/// <summary>
		/// The most recently started search. Completions from any other task are ignored, so an
		/// older, slower lookup cannot overwrite newer items.
		/// </summary>
		private ITask task;
		/// <summary>
		/// MinValue means the popup has never closed on a selection, so at first the silence check
		/// always passes.
		/// </summary>
		private DateTime popUpSilenceStart = DateTime.MinValue;
		public InstanceFormField(UserProperty property, FormModel form, IDataManager dataManager, IWindowManager windowManager, FormData.FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly)
			: base(form, layout, isReadonly)
		{
			this.property = property;
			this.dataManager = dataManager;
			this.windowManager = windowManager;
			Reinitialize(fieldInfo);
		}
		/// <summary>
		/// Known references for the field's values, taken from the field info's InstanceData.
		/// ConvertTo and ConvertToDisplayValue look ids up here.
		/// </summary>
		protected Reference[] References { get; private set; }
		public override void Reinitialize(FormData.FieldInfo fieldInfo)
		{
			// This is set before the base call so that lookups by id already use the new data.
			References = fieldInfo.InstanceData;
			base.Reinitialize(fieldInfo);
		}
		protected override string ConvertBack(Control editor)
		{
			var combo = (ComboBoxEdit)editor;
			// Typed text that has not been matched is a string, not a Reference, so it converts to
			// null.
			var reference = combo.EditValue as Reference;
			if (reference == null)
			{
				return null;
			}
			return reference.Id;
		}
		[Localizable(false)]
		protected override void ConvertTo(string id, Control editor)
		{
			var combo = (ComboBoxEdit)editor;
			if (id == null)
			{
				combo.EditValue = null;
				UpdateButtons(combo);
				return;
			}
			// An id that is not in References is treated as an error rather than shown as blank.
			var reference = References.FirstOrDefault(r => r.Id == id);
			if (reference == null)
			{
				throw new InvalidOperationException(string.Format("The value {0} is not presented in the reference list.", id));
			}
			combo.EditValue = reference;
			UpdateButtons(combo);
		}
		[Localizable(false)]
		protected override void ConvertToDisplayValue(string id, Control control)
		{
			var link = (HyperLinkEdit)control;
			if (string.IsNullOrEmpty(id))
			{
				link.Text = string.Empty;
				link.Properties.Caption = string.Empty;
				return;
			}
			// Text holds the id, which the OpenLink handler reads back, while the caption shows
			// the display name.
			link.Text = id;
			var reference = References.FirstOrDefault(r => r.Id == id);
			if (reference == null)
			{
				throw new InvalidOperationException(string.Format("The value {0} is not presented in the reference list.", id));
			}
			link.Properties.Caption = reference.DisplayName;
		}
		protected override Control CreateEditor(string value)
		{
			var combo = new ComboBoxEdit();
			combo.Properties.CycleOnDblClick = false;
			combo.Properties.ImmediatePopup = true;
			combo.Properties.NullValuePrompt = UserObjectResources.InstanceFieldPlaceholder;
			combo.Properties.NullValuePromptShowForEmptyValue = true;
			{
				// Button order matters: the other handlers find the select button as the first
				// button and the navigate button as the last.
				combo.Properties.Buttons.Clear();
				var selectButton = new EditorButton(ButtonPredefines.Close) { IsDefaultButton = false, Enabled = true };
				combo.Properties.Buttons.Add(selectButton);
				var navigateButton = new EditorButton(ButtonPredefines.Glyph) { IsDefaultButton = false, Image = ResourceProvider.Link_arrow };
				combo.Properties.Buttons.Add(navigateButton);
			}
			combo.Properties.ButtonPressed += OnComboButtonPressed;
			combo.Properties.EditValueChanged += OnComboEditValueChanged;
			combo.Properties.Closed += OnPopupClosed;
			// ConvertTo also sets whether the navigate button is enabled for the initial value.
			ConvertTo(value, combo);
			return combo;
		}
		private void OnPopupClosed(object sender, ClosedEventArgs args)
		{
			var combo = (ComboBoxEdit)sender;
			if (combo.SelectedItem is Reference)
			{
				// Recording the close time lets OnComboEditValueChanged avoid opening the list
				// again right after the selection that started a new search.
				popUpSilenceStart = DateTime.Now;
			}
		}
		protected override Control CreateReadonlyControl()
		{
			var combo = new HyperLinkEdit();
			combo.Properties.ReadOnly = true;
			combo.BorderStyle = BorderStyles.NoBorder;
			combo.BackColor = System.Drawing.Color.Transparent;
			combo.Properties.OpenLink += delegate(object sender, OpenLinkEventArgs args)
				{
					var link = (HyperLinkEdit)sender;
					var id = link.Text;
					if (string.IsNullOrEmpty(id))
					{
						return;
					}
					windowManager.DisplayUserObject(id);
				};
			return combo;
		}
		protected override System.Collections.Generic.IEnumerable<string> ExtractValues(FormData.FieldInfo fieldInfo)
		{
			return fieldInfo.InstanceData.Select(d => d.Id);
		}
		protected override void AdjustDXValidator(AggregatedValidationRule rootValidationRule)
		{
			var rule = new InstanceFormFieldValidator { ErrorText = UserObjectResources.InstanceFieldValidationError };
			rootValidationRule.Rules.Add(rule);
		}
		/// <summary>
		/// Replaces typed text with the first item whose DisplayName equals it exactly, so a fully
		/// typed name becomes a real Reference. Otherwise the string stays, and the validator
		/// rejects it.
		/// </summary>
		private static void TryConvertToReference(ComboBoxEdit combo)
		{
			var stringValue = combo.EditValue as string;
			if (stringValue != null)
			{
				var matchedReference = combo.Properties.Items.OfType<Reference>().FirstOrDefault(r => r.DisplayName == stringValue);
				if (matchedReference != null)
				{
					combo.EditValue = matchedReference;
				}
			}
		}
		private void OnComboButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			var combo = (ComboBoxEdit)sender;
			// The popup is cancelled before either action so that it does not stay open over the
			// dialog or the navigation.
			combo.CancelPopup();
			var navigateButton = combo.Properties.Buttons.Cast<EditorButton>().Last();
			var selectButton = combo.Properties.Buttons.Cast<EditorButton>().First();
			if (e.Button == navigateButton)
			{
				var reference = combo.EditValue as Reference;
				if (reference == null)
				{
					return;
				}
				windowManager.DisplayUserObject(reference.Id);
			}
			else if (e.Button == selectButton)
			{
				var selector = windowManager.CreateForm<InstanceFieldSelectorForm>();
				selector.Controller.Display(property);
				var result = windowManager.DisplayDialog(selector);
				if (result == true)
				{
					// Assigning the reference raises EditValueChanged, which refreshes the buttons
					// and starts a new search.
					combo.EditValue = selector.SelectedReference;
				}
			}
		}
		private void OnComboEditValueChanged(object sender, System.EventArgs e)
		{
			var combo = (ComboBoxEdit)sender;
			UpdateButtons(combo);
			// A cleared or empty value only updates the buttons; no search runs for it.
			if (combo.EditValue == null)
			{
				return;
			}
			var value = combo.EditValue.ToString();
			if (string.IsNullOrEmpty(value))
			{
				return;
			}
			var host = combo.AsCheckedDisposable();
			TimerHelper.StartOnce(this, () =>
			{
				Reference[] references = null;
				task = TaskHelper.StartNew(host, () =>
					{
						// This runs inside the background task. The results are also stored in the
						// Tag context of the item whose editor raised the event.
						FindTagContext(sender).References = references = dataManager.CurrentDataProvider.FindUserObjectReferences(
							Id, value, true);
					}, delegate(ITask t)
						{
							// Only the results of the latest task are applied.
							if (task != t)
							{
								return;
							}
							combo.Properties.Items.Clear();
							combo.Properties.Items.AddRange(references.Cast<object>().ToArray());
							combo.DoValidate();
							// For example, if a selection closes the popup and the search it
							// starts finishes 0.7 s later, 0.7 s is not over the 1 s interval, so
							// the list stays closed.
							if (combo.IsEditorActive && DateTime.Now - popUpSilenceStart > popUpSilenceInterval)
							{
								combo.ShowPopup();
							}
							UpdateButtons(combo);
							// This runs after the items are refilled, so typed text can match a
							// Reference from the new results.
							TryConvertToReference(combo);
						}, delegate { }, null);
			}, ReferenceUpdateDelay, host, true);
		}
		private void UpdateButtons(ComboBoxEdit combo)
		{
			var referenceSelected = combo.EditValue is Reference;
			var navigateButton = combo.Properties.Buttons.Cast<EditorButton>().Last();
			// Navigation is enabled only while a Reference is selected; the select button is left
			// enabled.
			navigateButton.Enabled = referenceSelected;
		}
		private TagContext FindTagContext(object editor)
		{
			// First throws if no entry of Items owns this editor. A Tag that is null gets a new
			// TagContext.
			var resultantField = Items.First(f => f.Editor == editor);
			var context = resultantField.Tag as TagContext;
			if (resultantField.Tag == null)
			{
				resultantField.Tag = context = new TagContext();
			}
			return context;
		}
		private class TagContext
		{
			public Reference[] References { get; set; }
		}
		private class InstanceFormFieldValidator : ValidationRule
		{
			public override bool Validate(Control control, object value)
			{
				var stringValue = value as string;
				// Whitespace-only or empty text counts as no value and passes. Otherwise the value
				// must be null or a Reference, so unmatched typed text fails with
				// InstanceFieldValidationError.
				if (stringValue != null && string.IsNullOrWhiteSpace(stringValue))
				{
					return true;
				}
				return value == null || value is Reference;
			}
		}
	}
}
