/*
 * Orders references by display name using a current-culture comparison, with null sorting before
 * everything else.
 */
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public class ReferenceComparer : IComparer<IReference>, IComparer
    {
        public int Compare(IReference x, IReference y)
        {
            if (x == null)
                return y == null ? 0 : -1;
            if (y == null)
                return 1;
            return string.Compare(x.DisplayName, y.DisplayName, System.StringComparison.CurrentCulture);
        }

        public int Compare(object x, object y)
        {
            // An object that is not an IReference turns into null here, so it sorts first, just
            // like null.
            var a = x as IReference;
            var b = y as IReference;
            return Compare(a, b);
        }
    }
}
