/*
 * One display row of up to two items; either side may be null, as the grouped list leaves Second
 * empty for an odd last item.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class ViewModelGroup<T> where T : class
    {
        public ViewModelGroup(T first, T second)
        {
            First = first;
            Second = second;
        }

        public ViewModelGroup()
        {
        }

        public T First { get; set; }

        public T Second { get; set; }
    }
}
