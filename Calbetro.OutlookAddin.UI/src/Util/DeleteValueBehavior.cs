/*
 * Lets the Delete key clear a DevExpress editor: Apply hooks KeyDown, whose handler nulls
 * EditValue and marks the key handled.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Util
{
	public class DeleteValueBehavior
	{
		public static void Apply(BaseEdit editor)
		{
			editor.KeyDown += HandleDeleteKey;
		}

		private static void HandleDeleteKey(object sender, KeyEventArgs e)
		{
			var editor = sender as BaseEdit;
			if (editor == null)
			{
				return;
			}

			if (e.KeyCode == Keys.Delete)
			{
				editor.EditValue = null;
				e.Handled = true;
			}
		}
	}
}
