namespace Calbetro.Platform.Expression
{
    using Calbetro.Logics;

    /// <summary>
    /// Resolves short names to <see cref="QName"/>'s.
    /// </summary>
    public interface INameResolver
    {
        ///<summary>
        /// Resolves short name to <see cref="QName"/>.
        ///</summary>
        ///<param name="name">SHort name to resolve.</param>
        ///<returns><see langword="null"/>, if name could not be resolved.</returns>
        QName Parse(string name);
    }
}
