/*
 * Paging window of skip and take counts for item reads.
 */
using System;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class RangeSelector
    {
        public int Skip { get; private set; }
        public int Take { get; private set; }

        public RangeSelector(int skip, int take)
        {
            // Negative skip or take throws ArgumentException with no message; zero passes for
            // both.
            if (skip < 0 || take < 0)
                throw new ArgumentException();
            Skip = skip;
            Take = take;
        }
    }
}
