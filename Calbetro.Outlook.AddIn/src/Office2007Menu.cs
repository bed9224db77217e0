/*
 * Builds and removes the add-in's popup menu on an Outlook explorer's command bar, with two
 * buttons that call into the add-in for sync progress and options. CreateMenu keeps the popup and
 * buttons in fields so that RemoveMenu can later unhook the click handlers and delete the popup.
 * RemoveMenu does nothing if no popup was created. A nested AxHost subclass exposes the protected
 * picture conversion, turning an image into an OLE picture.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Outlook;
using stdole;

namespace Calbetro.Outlook.AddIn
{
	class Office2007Menu
	{
		internal void OnAddInOptionsButton(CommandBarButton Ctrl, ref bool CancelDefault)
		{
			Globals.ThisAddIn.ShowAddInOptionsDialog();
		}

		internal void OnSendRecieveTasksButton(CommandBarButton Ctrl, ref bool CancelDefault)
		{
			Globals.ThisAddIn.ShowSyncSessionProgress();
		}

		private CommandBar menuBar;
		private CommandBarPopup newMenuBar;
		private CommandBarButton addInOptionsButton;
		private CommandBarButton sendRecieveTasksButton;

		private const string MenuTag = "Calbetro.Outlook.AddIn.Menu";

		/// <summary>
		/// Adds the add-in's menu to the explorer's menu bar, before its Help menu: Send/Receive
		/// tasks and the add-in's options. A menu left from an earlier start is replaced.
		/// </summary>
		internal void CreateMenu(Microsoft.Office.Interop.Outlook.Explorer explorer)
		{
			menuBar = explorer.CommandBars.ActiveMenuBar;
			// The search is by tag alone, so any control carrying MenuTag on the active menu bar
			// is found.
			var previous = menuBar.FindControl(Type.Missing, Type.Missing, MenuTag, Type.Missing, Type.Missing);
			if (previous != null)
				previous.Delete(Type.Missing);

			int count = menuBar.Controls.Count;
			// Position count puts the popup before the bar's last control, and the final true
			// marks it temporary, so it is not saved with the bar.
			newMenuBar = (CommandBarPopup)menuBar.Controls.Add(MsoControlType.msoControlPopup, Type.Missing, Type.Missing, count, true);
			newMenuBar.Caption = Resources.Texts.CalbetroOutllookAddIn;
			newMenuBar.Tag = MenuTag;

			sendRecieveTasksButton = (CommandBarButton)newMenuBar.Controls.Add(MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, true);
			sendRecieveTasksButton.Style = MsoButtonStyle.msoButtonCaption;
			sendRecieveTasksButton.Caption = Resources.Texts.SendRecieveTasksButton;
			sendRecieveTasksButton.TooltipText = Resources.Texts.SendRecieveTasksButton_ToolTip;
			sendRecieveTasksButton.Click += OnSendRecieveTasksButton;

			addInOptionsButton = (CommandBarButton)newMenuBar.Controls.Add(MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, true);
			addInOptionsButton.Style = MsoButtonStyle.msoButtonCaption;
			addInOptionsButton.Caption = Resources.Texts.AddInOptionsButton;
			addInOptionsButton.TooltipText = Resources.Texts.AddInOptionsButton_ToolTip;
			// BeginGroup draws a separator between the two buttons.
			addInOptionsButton.BeginGroup = true;
			addInOptionsButton.Click += OnAddInOptionsButton;
		}

		internal void RemoveMenu()
		{
			if (newMenuBar == null)
				return;
			// Handlers are detached before the delete, so the COM buttons no longer call into this
			// instance.
			sendRecieveTasksButton.Click -= OnSendRecieveTasksButton;
			addInOptionsButton.Click -= OnAddInOptionsButton;
			newMenuBar.Delete(Type.Missing);
			newMenuBar = null;
		}

		internal class ImageConverter : AxHost
		{
			/// <summary>
			/// With a private constructor the class is reached only through its static Convert.
			/// </summary>
			private ImageConverter() : base(null) { }

			public static IPictureDisp Convert(Image image)
			{
				return (IPictureDisp)GetIPictureDispFromPicture(image);
			}
		}
	}
}
