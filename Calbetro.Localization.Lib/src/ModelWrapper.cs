/*
 * Loads an N3 file into a named in-memory logic model, after the logic libraries' initializers
 * have run. Names supplies qualified names under the data prefix for naming such models.
 */
using System.IO;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;
using Model = Calbetro.Logics.Model;

namespace Calbetro.Localization.Lib
{
    static class Names
    {
        public static readonly QName Prefix = Logics.Names.CreateName("data");
        public static readonly QName LocalizationModel = Prefix.CreateName("localizationModel");
        public static readonly QName SerializationModel = Prefix.CreateName("serializationModel");
        public static readonly QName MainModel = Prefix.CreateName("mainModel");
    }

    internal class ModelWrapper
    {
        private readonly Model model;

        /// <summary>
        /// Runs once, before the first ModelWrapper is created, so the model libraries are set up
        /// before CreateInMemoryModel is called.
        /// </summary>
        static ModelWrapper()
        {
            global::Calbetro.Logics.Initializer.Initialize();
            global::Calbetro.Logics.N3.Initializer.Initialize();
            global::Calbetro.Logics.Think.Initializer.Initialize();
        }

        /// <summary>
        /// Reads the whole file at path into a new model named m; the reader is closed whether
        /// reading succeeds or throws.
        /// </summary>
        internal ModelWrapper(string path, QName m)
        {
            model = ModelManager.CreateInMemoryModel(m);
            using (var reader = new StreamReader(path))
                model.ReadN3(reader);
        }

        internal Model Model { get { return model; } }

    }
}
