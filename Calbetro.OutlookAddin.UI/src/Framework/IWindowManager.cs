using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.UI.Annotations;

namespace Calbetro.OutlookAddin.UI.Framework
{
  public interface IWindowManager
  {
    /// <summary>
    /// Создаёт форму.
    /// </summary>
    TForm CreateForm<TForm>() where TForm : Form;

    /// <summary>
    /// Отображает форму.
    /// </summary>
    void DisplayForm(string id, Form form, bool singleInstance = false, IWin32Window parent = null);
    
    /// <summary>
    /// The nullable result allows a dialog to end without a yes or no answer.
    /// </summary>
    bool? DisplayDialog(IDialog form);
    
    /// <summary>
    /// Stores an already created form under an id, where Activate and ContainsForm look forms up.
    /// </summary>
    void RegisterForm(string id, Form form);

    /// <summary>
    /// Активизирует форму.
    /// </summary>
    /// <returns>True, если форма найдена и активизирована успешно.</returns>
    bool Activate(string id);

    /// <summary>
    /// Проверяет наличие формы.
    /// </summary>
    /// <returns>True, если форма найдена.</returns>
    bool ContainsForm(string id);
    
    void CloseAll();

    /// <summary>
    /// id must not be null. size defaults to an empty Size, and singleInstance defaults to true.
    /// </summary>
    TControl GetPopup<TControl>([NotNull] string id, Size size = new Size(), bool singleInstance = true) where TControl : UserControl;

    /// <summary>
    /// control must not be null; location positions the popup.
    /// </summary>
    void DisplayPopup<TControl>([NotNull] TControl control, Point location) where TControl : UserControl;
  }
}
