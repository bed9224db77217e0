/*
 * Holds, in four public fields, a loaded object together with the assembly and type it came from
 * and a product code; the class has no behavior of its own.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Reflection;
    using Calbetro.Logics;
    using Calbetro.Logics.Repository;
    using Calbetro.Platform.Notification;
    using Calbetro.Serial.License;
    using Calbetro.Common;
    using Calbetro.Platform.Infrastructure;

    /// <summary>
    /// Represents 'Extension' DB data.
    /// </summary>
    public class ExtensionInfo
    {
        #region fields

        public object Reference;
        public Assembly Assembly;
        public Type Type;
        public ProductCode Product;

        #endregion
    }
}
