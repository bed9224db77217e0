// Stand-in for Caliburn.Micro 1.x IWindowManager: the Project add-in binds it to WindowManager and
// shows its own windows through IWindowService, so no member of it is called.
namespace Caliburn.Micro
{
    public interface IWindowManager
    {
    }

    public class WindowManager : IWindowManager
    {
    }
}
