/*
 * Non-generic wrapper that forwards any object and addRef to ComObject<object>.
 */
namespace Calbetro.Outlook.AddIn.Raw
{
    public class ComObject : ComObject<object>
    {
        public ComObject(object comObject, bool addRef = false) : base(comObject, addRef)
        {
        }
    }
}
