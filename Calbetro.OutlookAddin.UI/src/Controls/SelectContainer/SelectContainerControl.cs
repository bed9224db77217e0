/*
 * A destination picker that shows containers in a grouped grid, narrows them as the user types,
 * and passes the chosen container to an injected controller. Assigning the Controller property
 * registers this control with that controller. Render supplies the data and UpdateBusyState
 * switches between the list and the loading panel. Focus changes, the filter box, double clicks,
 * Enter and the OK button all work through SelectedContainer, which ChangeFocusedRow keeps matched
 * to the focused data row. Close and Cancel dispose the parent rather than this control.
 */
namespace Calbetro.OutlookAddin.UI.Controls.SelectContainer
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using Calbetro.OutlookAddin.Core.Data.Model;
	using Calbetro.OutlookAddin.Core.Text;
	using Calbetro.OutlookAddin.Core.Util;
	using Calbetro.OutlookAddin.UI.Annotations;
	using Calbetro.OutlookAddin.UI.Util.Popup;
	using DevExpress.Skins;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;
	using Ninject;

	/// <summary>Форма выбора папки назначения.</summary>
	public sealed partial class SelectContainerControl : DevExpress.XtraEditors.XtraUserControl, ISelectContainerControl, ICheckedDisposable
	{
		/// <summary>Если загрузка заняла меньше этого количества времени - индикатор загрузки не показываем.</summary>
		private const int BusyStateAppearanceDelay = 400; // ms

		/// <summary>Creates new instance of <see cref="SelectContainerControl"/>.</summary>
		public SelectContainerControl()
		{
			this.InitializeComponent();

			// The designer size is the lower bound and twice it is the upper bound, so a 400x300
			// control can grow to at most 800x600.
			this.MinimumSize = this.Size;
			this.MaximumSize = new Size(this.Size.Width * 2, this.Size.Height * 2);
			this.DoubleBuffered = true;
			this.ResizeRedraw = true;

			// The background takes the current DevExpress skin's Control color so the control
			// blends with the skinned surroundings.
			var skin = CommonSkins.GetSkin(this.LookAndFeel);
			this.BackColor = skin.Colors[CommonColors.Control];

			this.myProgressPanel.Caption = Core.Text.OutlookAddin.LoadingPanelResources.Caption;
			this.myProgressPanel.Description = Core.Text.OutlookAddin.LoadingPanelResources.Description;
		}

		/// <summary>Таймер отображения занятости.</summary>
		private IDisposable busyStateTimer;

		/// <inheritdoc />
		protected override void WndProc(ref Message m)
		{
			// When the control sits directly inside a Popup, the popup gets the message first; if
			// ProcessResizing reports it handled, normal processing is skipped.
			var popup = this.Parent as Popup;
			if (popup != null && popup.ProcessResizing(ref m))
			{
				return;
			}

			base.WndProc(ref m);
		}

		/// <summary>Контроллер страницы выбора папки.</summary>
		private SelectContainerControlController controller;

		/// <inheritdoc />
		/// <summary>Контроллер страницы выбора папки.</summary>
		[Inject]
        public SelectContainerControlController Controller
		{
			get
			{
				return this.controller;
			}

			set
			{
				// Null is rejected before registration, because the setter calls Register on the
				// new controller right away.
				if (value == null)
				{
					throw new ArgumentNullException();
				}

				this.controller = value;
				this.controller.Register(this);
			}
		}

		/// <summary>Выбранный пользователем контейнер.</summary>
		public Container SelectedContainer { get; private set; }

		/// <inheritdoc />
		public void Hide()
		{
			// Hides the hosting parent, so Parent must be set when this is called.
			this.Parent.Hide();
		}

		/// <inheritdoc />
		public void Close()
		{
			this.Parent.Dispose();
		}

		/// <summary>Переключение в компактный режим.</summary>
		private bool compactMode;

		/// <summary>Доступное представление.</summary>
		private class ContainerViewModel
		{
			/// <summary>Создает новый экземпляр класса <see cref="ContainerViewModel"/>.</summary>
			/// <param name="container">Соответствующий контейнер.</param>
			public ContainerViewModel(Container container)
			{
				this.Container = container;
			}

			/// <summary>Соответствующий контейнер.</summary>
			public Container Container { get; private set; }

			/// <summary>Получает форматированную запись.</summary>
			/// <value>Форматированная запись.</value>
			[UsedImplicitly]
			public string DisplayName
			{
				get
				{
					// The localized format string is wrapped in an HTML span; its arguments are
					// the prototype name, then the container name. The name column renders this
					// through the rich text editor set to HTML.
					if (this.Container == null)
					{
						return string.Empty;
					}

					return String.Format(
						@"<span style='font-size:12px;font-family:verdana,geneva,sans-serif;'>" + Core.Text.Dalnono.Ui.Js.Modules.Common.Views.NewitemResources.ButtonTitle + "</span>",
						Container.PrototypeName, Container.Name);
				}
			}

			/// <summary>Получает идентификатор контейнера.</summary>
			/// <value>Идентификатор контейнера.</value>
			[UsedImplicitly]
			public string Id
			{
				get
				{
					if (this.Container == null)
					{
						return null;
					}

					return this.Container.Id;
				}
			}

			/// <summary>Получает порядок показа контейнера.</summary>
			/// <value>Порядок показа контейнера.</value>
			[UsedImplicitly]
			public string OrderValue
			{
				get
				{
					if (this.Container == null)
					{
						return null;
					}

					// The prototype name serves as the sort key: orderGridColumn sorts by it
					// ascending, and nameGridColumn uses this field for sorting and grouping.
					return this.Container.PrototypeName;
				}
			}

			/// <summary>Получает изображение контейнера.</summary>
			/// <value>Изображение контейнера.</value>
			/// <exception cref="ArgumentOutOfRangeException">Тип контейнера вне диапазона.</exception>
			[UsedImplicitly]
			public Image Image
			{
				get
				{
					// Only the three known kinds map to an icon; any other PrototypeKind throws.
					switch (this.Container.Type)
					{
						case PrototypeKind.Task:
							return ResourceProvider.Task_32;
						case PrototypeKind.StaticUserObject:
							return ResourceProvider.item_32;
						case PrototypeKind.TrackerUserObject:
							return ResourceProvider.Workflow_32;
						default:
							throw new ArgumentOutOfRangeException();
					}
				}
			}

			/// <summary>Получает тип контейнера.</summary>
			/// <value>Тип контейнера.</value>
			/// <exception cref="ArgumentOutOfRangeException">Тип контейнера вне диапазона.</exception>
			[UsedImplicitly]
			public string Type
			{
				get
				{
					// The grid groups by this column and sorts it first, so rows appear under one
					// localized caption per container kind.
					switch (this.Container.Type)
					{
						case PrototypeKind.Task:
							return Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog.GroupTypesResources.TaskContainerText;
						case PrototypeKind.StaticUserObject:
							return Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog.GroupTypesResources.LibraryText;
						case PrototypeKind.TrackerUserObject:
							return Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog.GroupTypesResources.TrackerText;
						default:
							throw new ArgumentOutOfRangeException();
					}
				}
			}

			/// <summary>Получает имя прототипа.</summary>
			/// <value>Имя прототипа.</value>
			[UsedImplicitly]
			public string PrototypeName
			{
				get
				{
					return this.Container.PrototypeName;
				}
			}

			/// <summary>Получает имя контейнера.</summary>
			/// <value>Имя контейнера.</value>
			[UsedImplicitly]
			public string ContainerName
			{
				get
				{
					return this.Container.Name;
				}
			}
		}

		/// <inheritdoc />
		public void Render(ICollection<Container> containers)
		{
			// The filter text is cleared before binding and written back afterwards, so the write
			// back counts as a change and reapplies the filter to the new rows.
			var text = this.filterTextEdit.Text;
			this.filterTextEdit.Text = string.Empty;

			this.containersGrid.DataSource = containers.Select(c => new ContainerViewModel(c)).ToArray();
			this.containersGridView.ExpandAllGroups();

			this.filterTextEdit.Text = text;

			// With grouping on, the first visible row is a group header, so MoveNext steps onto
			// the first data row; TopRowIndex 0 then scrolls back so that header stays in view.
			this.containersGridView.MoveFirst();
			this.containersGridView.MoveNext();
			this.containersGridView.TopRowIndex = 0;
			// Focus goes to the filter box so typing and the arrow keys in filterTextEdit_KeyDown
			// work at once.
			this.filterTextEdit.Focus();
		}

		/// <inheritdoc />
		public void UpdateBusyState(bool isBusy)
		{
			if (this.IsDisposed)
			{
				return;
			}

			// Any pending timer is disposed first so a timer from an earlier busy call cannot swap
			// the panels later.
			if (this.busyStateTimer != null)
			{
				this.busyStateTimer.Dispose();
				this.busyStateTimer = null;
			}

			if (isBusy)
			{
				// The loading panel appears only if the busy state lasts past
				// BusyStateAppearanceDelay. A load that ends at 250 ms never shows it. One that
				// ends at 600 ms shows it from 400 ms to 600 ms.
				this.busyStateTimer = TimerHelper.StartOnce(
					() =>
						{
							this.myPanelControl.Visible = false;
							this.loadingPanelControl.Visible = true;
						}, BusyStateAppearanceDelay, this);

				return;
			}

			this.myPanelControl.Visible = true;
			this.loadingPanelControl.Visible = false;
		}

		/// <summary>Смена выбранной строки.</summary>
		private void ChangeFocusedRow()
		{
			// Group rows and the no-row state have negative handles, so OK is disabled and
			// SelectedContainer is cleared for them.
			var selected = this.containersGridView.FocusedRowHandle >= 0;
			this.okButton.Enabled = selected;

			var viewModel = this.containersGridView.GetFocusedRow() as ContainerViewModel;
			if (!selected || viewModel == null)
			{
				this.SelectedContainer = null;
				return;
			}

			this.SelectedContainer = viewModel.Container;
		}

		/// <summary>Срабатывает при двойном щелчке мыши по таблице.</summary>
		/// <param name="sender">Источник события.</param>
		/// <param name="e">Аргументы события.</param>
		private void containersGridView_DoubleClick(object sender, EventArgs e)
		{
			var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

			// The mouse position is converted to grid coordinates for the hit test. Only data rows
			// (handle >= 0) commit; double clicks on group headers or empty space do nothing.
			var pt = view.GridControl.PointToClient(MousePosition);
			GridHitInfo info = view.CalcHitInfo(pt);
			if (info.InRow || info.InRowCell)
			{
				if (info.RowHandle >= 0)
				{
					var container = view.GetRow(info.RowHandle) as ContainerViewModel;
					if (container == null)
					{
						return;
					}

					this.SelectedContainer = container.Container;
					// A double click commits right away without the OK button.
					this.Controller.SelectAndClose(this.SelectedContainer);
				}
			}
		}

		/// <summary>Срабатывает при смене выбранной строки в таблице.</summary>
		/// <param name="sender">Источник события.</param>
		/// <param name="e">Аргументы события.</param>
		private void containersGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			this.ChangeFocusedRow();
		}

		/// <summary>Срабатывает при изменении текста в строке фильтра.</summary>
		/// <param name="sender">Источник события.</param>
		/// <param name="e">Аргументы события.</param>
		private void filterTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.Filter(this.filterTextEdit.Text);
		}

		/// <summary>Фильтр по заданному тексту.</summary>
		/// <param name="text">Текст для фильтрации.</param>
		public void Filter(string text)
		{
			// Writing the text back keeps the box matched when Filter is called from outside; a
			// write of the same text does not count as a change.
			this.filterTextEdit.Text = text;

			// The filter is attached to the PrototypeName column but matches a substring in either
			// name. Quotes are removed so they cannot end the literal: typing O'Neil searches for
			// ONeil.
			this.containersGridView.Columns["PrototypeName"].FilterInfo = new ColumnFilterInfo(
				string.Format("[PrototypeName] LIKE '%{0}%' OR [ContainerName] LIKE '%{0}%'", text.Replace("'", string.Empty).Replace("\"", string.Empty)));

			// Filtering can move or drop the focused row, so the selection and the OK button are
			// refreshed here.
			this.ChangeFocusedRow();
		}

		/// <summary>Срабатывает по нажатию кнопки ok.</summary>
		/// <param name="sender">Источник события.</param>
		/// <param name="e">Аргументы события.</param>
		private void okButton_Click(object sender, EventArgs e)
		{
			// Nothing is reported while no data row is focused; the button is also disabled then.
			if (this.SelectedContainer == null)
			{
				return;
			}

			this.Controller.SelectAndClose(this.SelectedContainer);
		}

		/// <summary>Срабатывает по нажатию кнопки cancel.</summary>
		/// <param name="sender">Источник события.</param>
		/// <param name="e">Аргументы события.</param>
		private void cancelButton_Click(object sender, EventArgs e)
		{
			// Cancel disposes the parent, as Close does, and reports no selection to the
			// controller.
			this.Parent.Dispose();
		}

		/// <summary>Срабатывает по клавиатурному событию фильтра.</summary>
		/// <param name="sender">Источник события.</param>
		/// <param name="e">Аргументы события.</param>
		private void filterTextEdit_KeyDown(object sender, KeyEventArgs e)
		{
			// Navigation keys pressed in the filter box move the grid focus, so the list can be
			// browsed without leaving the text field. PageUp and PageDown jump six rows.
			switch (e.KeyCode)
			{
				case Keys.Up:
					this.containersGridView.MovePrev();
					break;
				case Keys.Down:
					this.containersGridView.MoveNext();
					break;
				case Keys.PageUp:
					this.containersGridView.MoveBy(-6);
					break;
				case Keys.PageDown:
					this.containersGridView.MoveBy(6);
					break;
				case Keys.Home:
					this.containersGridView.MoveFirst();
					break;
				case Keys.End:
					this.containersGridView.MoveLast();
					break;
				case Keys.Enter:
					// Enter commits only when a data row is focused.
					if (this.SelectedContainer != null)
					{
						this.Controller.SelectAndClose(this.SelectedContainer);
					}

					break;
			}
		}

        /// <inheritdoc />
        bool ICheckedDisposable.IsDisposed
        {
            get
            {
                // Exposes the control's own disposal state through the interface.
                return this.IsDisposed;
            }
        }
    }
}
