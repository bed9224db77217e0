/*
 * Implements the account-reassignment dialog that a controller injected through Ninject drives.
 * The controller pushes data in through the Render methods, UpdateBusyState and UpdateTitle. The
 * form sends user actions back: picking or filtering a grid row triggers Controller.Load, and the
 * two action buttons call the controller's close methods. An isRendering flag stops programmatic
 * grid updates from echoing back as user selections. Comment text leaves the form as HTML.
 */
namespace Calbetro.OutlookAddin.UI.Forms.Reassign {
 using System;
 using System.ComponentModel;
 using System.Linq;
 using System.Windows.Forms;
 using Calbetro.OutlookAddin.Core.Data.Model;
 using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
 using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
 using Calbetro.OutlookAddin.Core.Util;
 using Calbetro.OutlookAddin.UI.Framework;
 using Calbetro.OutlookAddin.UI.Util;
 using DevExpress.XtraEditors;
 using DevExpress.XtraGrid.Columns;
 using DevExpress.XtraGrid.Views.Base;
 using DevExpress.XtraLayout;
 using DevExpress.XtraLayout.Utils;
 using Ninject;

 /// <summary>
 /// The reassign form.
 /// </summary>
 public sealed partial class ReassignForm : XtraForm, IReassignForm {
  /// <summary>
  /// Milliseconds to wait before swapping in the loading panel, so short operations never make it
  /// flash.
  /// </summary>
  private const int BusyStateAppearanceDelay = 400;

  private IDisposable busyStateTimer;
  private ReassignFormController controller;
  /// <summary>
  /// True while Render writes to the grid, so FocusedRowChanged events caused by code do not call
  /// Controller.Load again.
  /// </summary>
  private bool isRendering;

  /// <summary>
  /// Constructor.
  /// </summary>
  [Localizable(false)]
  public ReassignForm() {
   InitializeComponent();

   Text = ReassignFormResources.Text;

   // Sets the default character properties, which apply to text the user types afterwards.
   this.commentEditControl.Document.DefaultCharacterProperties.FontSize = 10;
   this.commentEditControl.Document.DefaultCharacterProperties.FontName = "Tahoma";
   this.commentEditControl.Text = string.Empty;

   myProgressPanel.Caption = LoadingPanelResources.Caption;
   myProgressPanel.Description = LoadingPanelResources.Description;

   managerControl.Appearance.Image = ResourceProvider.user_16;
   this.avatarPictureBox.Image = ResourceProvider.Workflow_32;
   this.layoutControlItem1.Image = ResourceProvider.IconAcceptImage;

   // The detail panel stays hidden until an account is rendered.
   RenderEmptyAccountInfo();
  }

  public string Comment {
   get {
    // Exported with the designer's HTML options: inline CSS, embedded images and a body root tag.
    return commentEditControl.GetHtmlFragment();
   }
  }

  [Inject]
  public ReassignFormController Controller {
   get {
    return controller;
   }
   // Setting the controller also registers this form with it, so it must happen before the
   // controller can call back.
   set {
    if (value == null) {
     throw new ArgumentNullException();
    }
    controller = value;
    controller.Register(this);
   }
  }

  public bool HasComment {
   get {
    // Only plain text is checked, so a comment holding formatting but no characters counts as
    // empty.
    return !String.IsNullOrEmpty(commentEditControl.Text);
   }
  }

  public void Close(bool success) {
   // DialogResult is set before Close so that the caller of ShowDialog sees OK or Cancel.
   DialogResult = success ? DialogResult.OK : DialogResult.Cancel;
   Close();
  }

  public void Render(Reference[] accounts) {
   isRendering = true;
   accountsGrid.DataSource = accounts;
   isRendering = false;
  }

  public void Render(AccountInfo accountInfo) {
   isRendering = true;
   myLayoutControl.Visible = true;

   avatarPictureBox.Image = accountInfo.Avatar;
   SetLabel(fullNameLabelItem, accountInfo.FullName);
   SetLabel(titleLabelItem, accountInfo.Title);
   SetLabel(departmentLabelItem, accountInfo.Department);
   SetLabel(emailControlItem, emailControl, accountInfo.Email);
   SetLabel(phoneControlItem, phoneControl, accountInfo.Phone);
   // The contacts separator shows only if email or phone remains visible after the two calls
   // above.
   contactsSeparator.Visibility = ToVisibility(phoneControlItem.Visible || emailControlItem.Visible);

   var manager = accountInfo.Manager == null ? null : accountInfo.Manager.DisplayName;
   SetLabel(managerControlItem, managerControl, manager);

   FillReferenceList(directReportsControlItem, directReportsTablePanel, accountInfo.Subordinates);
   FillReferenceList(memberOfControlItem, memberOfTableLayout, accountInfo.GroupMembership);

   // Render(Reference[]) must run first, because DataSource is cast back to that array. For ids
   // [a, b, c] and Id b, TakeWhile counts 1, so row 1 is focused. With no match the index equals
   // the array length.
   var accounts = (Reference[])accountsGrid.DataSource;
   var selectedAccountIndex = accounts.TakeWhile(account => account.Id != accountInfo.Id).Count();
   var rowHandle = accountsGridView.GetRowHandle(selectedAccountIndex);
   accountsGridView.FocusedRowHandle = rowHandle;

   isRendering = false;
  }

  public void RenderEmptyAccountInfo() {
   myLayoutControl.Visible = false;
  }

  public void UpdateBusyState(bool isBusy) {
   // Calls that arrive after the form is disposed are ignored.
   if (IsDisposed) {
    return;
   }
   // Each call cancels any pending show. If busy is set at 0 ms and cleared at 150 ms, the loading
   // panel never appears.
   if (busyStateTimer != null) {
    busyStateTimer.Dispose();
    busyStateTimer = null;
   }
   if (isBusy) {
    busyStateTimer = TimerHelper.StartOnce(() => {
     myPanelControl.Visible = false;
     loadingLayoutPanel.Visible = true;
    }, BusyStateAppearanceDelay, this);
   } else {
    myPanelControl.Visible = true;
    loadingLayoutPanel.Visible = false;
   }
  }

  public void UpdateTitle(string title) {
   Text = title;
  }

  private void AddLabel(TableLayoutPanel table, string value) {
   var label = new LabelControl {
    Text = value,
    ImageAlignToText = ImageAlignToText.LeftCenter,
    Margin = new System.Windows.Forms.Padding(0, 0, 0, 3)
   };
   label.Appearance.Image = ResourceProvider.user_16;
   table.Controls.Add(label);
  }

  private void AdjustSize(BaseLayoutItem item, TableLayoutPanel table) {
// http://www.devexpress.com/Support/Center/p/Q276983.aspx
   table.MinimumSize = new System.Drawing.Size(0, 0);
   table.MaximumSize = new System.Drawing.Size(int.MaxValue, int.MaxValue);

   var tableHeight = table.PreferredSize.Height;

   table.MinimumSize = new System.Drawing.Size(0, tableHeight);
   table.MaximumSize = new System.Drawing.Size(int.MaxValue, tableHeight);

   item.MinSize = table.MinimumSize;
   item.MaxSize = table.MaximumSize;
  }

  private void accountsGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
   ChangeFocusedRow();
  }

  private void assignToMeButton_Click(object sender, EventArgs e) {
   Controller.AssignToMeAndClose();
  }

  private void ChangeFocusedRow() {
   var account = accountsGridView.GetFocusedRow() as Reference;
   // Skips the call when no row is focused, for example after a filter matches nothing, or while
   // Render is running.
   if (account == null || isRendering) {
    return;
   }

   Controller.Load(account.Id, Controller.TaskId, null);
  }

  private void FillReferenceList(BaseLayoutItem controlItem, TableLayoutPanel table, Reference[] references) {
   // An empty list hides the item and leaves its old labels in place.
   controlItem.Visibility = ToVisibility(references.Any());
   if (references.Any()) {
    table.Controls.Clear();
    references.Apply(r => AddLabel(table, r.DisplayName));
    AdjustSize(controlItem, table);
   }
  }

  private void filterTextEdit_EditValueChanged(object sender, EventArgs e) {
   accountsGridView.FindFilterText = filterTextEdit.Text;
   // Filtering can move the focus to a different row, so that account is loaded.
   ChangeFocusedRow();
  }

  private void reassignButton_Click(object sender, EventArgs e) {
   Controller.AssignAndClose();
  }

  /// <summary>
  /// Writes the caption of the layout item itself. A hidden item keeps its previous text.
  /// </summary>
  private void SetLabel(BaseLayoutItem labelItem, string value) {
   var visible = !string.IsNullOrEmpty(value);
   labelItem.Visibility = ToVisibility(visible);
   if (visible) {
    labelItem.Text = value;
   }
  }

  /// <summary>
  /// Writes to the hosted label control instead of the item caption.
  /// </summary>
  private void SetLabel(BaseLayoutItem labelItem, LabelControl labelControl, string value) {
   var visible = !string.IsNullOrEmpty(value);
   labelItem.Visibility = ToVisibility(visible);
   if (visible) {
    labelControl.Text = value;
   }
  }

  private LayoutVisibility ToVisibility(bool visible) {
   return visible ? LayoutVisibility.Always : LayoutVisibility.Never;
  }
 }
}
