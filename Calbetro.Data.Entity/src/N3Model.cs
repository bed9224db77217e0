/*
 * Pairs a logic model with the assembly and context information that extends it, as one immutable
 * value.
 */
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    public sealed class N3Model
    {
        public readonly Model Model;
        public readonly N3ExtendedModelInfo ModelInfoEx;

        public N3Model(Model model, N3ExtendedModelInfo modelInfoEx)
        {
            Model = model;
            ModelInfoEx = modelInfoEx;
        }
    }
}
