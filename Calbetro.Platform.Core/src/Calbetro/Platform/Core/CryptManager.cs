/*
 * Builds the crypter for a named settings object from the key, IV and algorithm facts visible to
 * the request. When either the key or the IV is missing, Generate reads them from the raw data
 * model under a lock, or creates and commits a new AES key there. It also caches them per model. A
 * request whose view lacks the key therefore gets the same key and IV as every other request.
 */
namespace Calbetro.Platform.Core
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    using Calbetro.Logics;
    using Calbetro.Serial.License;

    /// <summary>
    /// Makes the symmetric crypters (the licence assembly's Crypt) that keep stored passwords
    /// encrypted. Each use names its settings object (crypt:EncryptSettings: crypt:key, crypt:iv
    /// as base64 and crypt:algorithm, one of crypt:Aes, crypt:Rijndael, crypt:Des). Settings that
    /// have no key yet get a new AES key, written once into the data model.
    /// </summary>
    public static class CryptManager
    {
        /// <summary>
        /// Serialises Generate so two callers cannot both find the key missing and each write a
        /// different one.
        /// </summary>
        private static readonly object generateLock = new object();

        /// <summary>
        /// Keys written per data model, for contexts whose view was taken before the write.
        /// </summary>
        private static readonly ConditionalWeakTable<Model, Dictionary<QName, string[]>> generated = new ConditionalWeakTable<Model, Dictionary<QName, string[]>>();

        public static Crypt CreateCrypter(RequestContext context, QName settings)
        {
            var key = context.Axioms.GetFact(settings, Names.Key).GetValueOrDefault<string>();
            var iv = context.Axioms.GetFact(settings, Names.Iv).GetValueOrDefault<string>();
            // The algorithm stays a fact object compared with the Names constants through Equals.
            // Anything other than Des or Rijndael, including a missing fact, gives AES.
            var algorithm = context.Axioms.GetFact(settings, Names.Algorithm);
            if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(iv))
            {
                var stored = Generate(settings);
                key = stored[0];
                iv = stored[1];
                // Generated or cached settings are always used as AES, whatever algorithm the view
                // held.
                algorithm = Names.Aes;
            }

            if (Names.Des.Equals(algorithm))
            {
                // All three constructors take the IV before the key.
                return new DesCrypt(iv, key);
            }
            if (Names.Rijndael.Equals(algorithm))
            {
                return new RijndaelCrypt(iv, key);
            }
            return new AesCrypt(iv, key);
        }

        private static string[] Generate(QName settings)
        {
            var model = Application.Instance.ModelManager.RawDataModel;
            lock (generateLock)
            {
                // GetOrCreateValue adds an empty dictionary the first time a model is seen. The
                // table holds the model weakly, so its entries go when the model does.
                var keys = generated.GetOrCreateValue(model);
                string[] stored;
                if (keys.TryGetValue(settings, out stored))
                {
                    return stored;
                }

                // Read again from the raw model inside the lock, since another request may already
                // have committed a key that the calling context's view does not show.
                var key = model.GetFact(settings, Names.Key).GetValueOrDefault<string>();
                var iv = model.GetFact(settings, Names.Iv).GetValueOrDefault<string>();
                if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(iv))
                {
                    // A fresh AesCrypt supplies the key and IV strings. They are written together
                    // with algorithm Aes in one committed transaction.
                    var crypt = new AesCrypt();
                    key = crypt.Key;
                    iv = crypt.Iv;
                    using (var transaction = model.BeginTransaction(Names.Transaction))
                    {
                        transaction.ReplaceFactObject(settings, Names.Key, key);
                        transaction.ReplaceFactObject(settings, Names.Iv, iv);
                        transaction.ReplaceFactObject(settings, Names.Algorithm, Names.Aes);
                        transaction.Commit();
                    }
                }
                // Cached even when the model already had a key, so later calls for these settings
                // skip the model reads.
                stored = new[] { key, iv };
                keys[settings] = stored;
                return stored;
            }
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("crypt");
            public static readonly QName EncryptSettings = Root.CreateName("EncryptSettings");
            public static readonly QName Key = Root.CreateName("key");
            public static readonly QName Iv = Root.CreateName("iv");
            public static readonly QName Algorithm = Root.CreateName("algorithm");
            public static readonly QName AlgorithmClass = Root.CreateName("Algorithm");
            public static readonly QName Aes = Root.CreateName("Aes");
            public static readonly QName Rijndael = Root.CreateName("Rijndael");
            public static readonly QName Des = Root.CreateName("Des");
            public static readonly QName Transaction = Root.CreateName("transaction");
        }
    }
}
