using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.Outlook.Config.Logger;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Outlook;
using stdole;

namespace Calbetro.Outlook.AddIn
{
	class Office2007Menu
	{
		/// <summary>
		/// Opens the add-in options dialog; the button and cancel flag are unused.
		/// </summary>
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

		internal class ImageConverter : AxHost
		{
			/// <summary>
			/// Exists only to reach the protected AxHost picture conversion; AxHost needs a class
			/// id, passed here as null.
			/// </summary>
			private ImageConverter() : base(null) { }

			/// <summary>
			/// Converts an image to a COM picture so it can be used as an Office button icon.
			/// </summary>
			public static IPictureDisp Convert(Image image)
			{
				return (IPictureDisp)GetIPictureDispFromPicture(image);
			}
		}
	}
}
