/*
 * Pairs a right button's name with its ButtonCls string for a navigation element.
 */
namespace Calbetro.Platform.Core.Infrastructure
{
    public class RightButtonAction
    {
        public string Name { get; set; }

        public string ButtonCls { get; set; }
    }
}
