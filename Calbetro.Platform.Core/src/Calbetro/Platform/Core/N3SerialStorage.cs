/*
 * Keeps serials in memory, each mapped to a sorted collection of strings, and mirrors only the
 * serial keys to 'stored' facts on the serial name in a logical model. The constructor reads those
 * facts once, converts each local name to a serial, and removes the facts whose names cannot be
 * converted. Save and Restore only swap or return the in-memory map and do not touch the model.
 * Flush is the write path: it adds a fact for every current serial and deletes any stored fact
 * whose serial is no longer in the map.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Calbetro.Logics;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Serial.License;

    /// <summary>
    /// Represents storage implementation for N3 serials.
    /// </summary>
    internal class N3SerialStorage<T> : IPersistentSerialStorage<T> where T : Serial
    {
        
        #region nested types

        /// <summary>
        /// Logical programming model names.
        /// </summary>
        [QNameConstants]
        internal static class Names
        {
            internal static readonly QName Root = Calbetro.Logics.Names.CreateConstantDomain("serial");
            internal static readonly QName Serial = Root.CreateName("Serial");
            internal static readonly QName Stored = Root.CreateName("stored");
        }


        #endregion

        #region fields

        /// <summary>
        /// Stored serials.
        /// </summary>
        private IDictionary<T, ICollection<string>> serials;

        #endregion

        #region constructors

        /// <summary>
        /// Loads the stored serials from the model.
        /// </summary>
        /// <param name="model">Logical model.</param>
        internal N3SerialStorage(Model model)
        {
            var ax = Axioms.GetAxioms(model, Names.Serial, Names.Stored);
            // Every serial loaded here gets an empty collection, because the model holds only the
            // serial keys.
            serials = new Dictionary<T, ICollection<string>>();
            var serialsToRemove = new List<QName>();
            foreach (var atom in ax)
            {
                try
                {
                    // The local name goes through the explicit conversion to Serial and then a
                    // cast to T. A failed conversion, a failed cast, or a second atom giving an
                    // equal serial (Dictionary.Add throws on duplicate keys) lands in the catch.
                    var serial = (T)(Serial)atom.LocalName;
                    serials.Add(serial, CreateUserCollection());
                }
                catch (Exception ex)
                {
                    Log.Instance.Debug(ex);
                    Log.Instance.WarnFormatted("Detected invalid serial in database: {0}", atom.LocalName);
                    serialsToRemove.Add(atom);
                }
            }
            // Removal waits until the loop is over so the model is not changed while its axioms
            // are still being enumerated.
            foreach (var atom in serialsToRemove)
                model.RemoveFact(Names.Serial, Names.Stored, atom);
        }

        #endregion

        #region implementation of IPersistentSerialStorage

        /// <summary>
        /// The map is replaced by reference, so later changes the caller makes to it show up in
        /// Restore and Flush.
        /// </summary>
        public void Save(IDictionary<T, ICollection<string>> map)
        {
            serials = map;
        }

        public IDictionary<T, ICollection<string>> Restore()
        {
            return serials;
        }

        public ICollection<string> CreateUserCollection()
        {
            // A sorted set keeps the strings ordered and ignores duplicate adds.
            return new SortedSet<string>();
        }

        #endregion
        
        #region api

        internal void Flush(RequestContext context)
        {
            // Each name is built from the root's local name and the serial's string form, so it
            // matches the atoms that the constructor reads back.
            var serialNames = serials.Keys.Select(serial => context.InstanceEditor.NameManager.CreateName(Names.Root.LocalName, serial.ToString()));
            // Each stored atom is keyed by itself, which allows a fast check of which stored facts
            // still match a current serial.
            var storedSerials = Axioms.GetAxioms(context.Model, Names.Serial, Names.Stored).ToDictionary(currentSerial => currentSerial, currentSerial => currentSerial);
            foreach (var serialName in serialNames)
            {
                // AddFact runs for every current serial, including those that are already stored.
                context.Model.AddFact(Names.Serial, Names.Stored, serialName);
                if (storedSerials.ContainsKey(serialName))
                    storedSerials.Remove(serialName);
            }
            // Only stored facts without a matching current serial are left at this point, so these
            // are the facts deleted.
            foreach (var name in storedSerials.Keys)
                context.Model.RemoveFact(Names.Serial, Names.Stored, name);
        }

        #endregion
    }
}
