namespace Calbetro.Serial.License
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Security.Cryptography.Xml;
    using System.Xml;

    /// <summary>
    /// Integrity checking helper over XML based serial data blocks.
    /// </summary>
    public class SignatureVerifier
    {
        public const string CalbetroContainerName = "CalbetroLicenseContainer";

        private readonly bool allowAttachedPublicKey;
        private readonly string xmlToVerify;
        private readonly string xmlkey;

        /// <summary>
        /// By default the public key comes from the RsaPublicKey.xml resource embedded in this
        /// assembly.
        /// </summary>
        public SignatureVerifier(string xmlToVerify, bool allowAttachedPublicKey = false)
            : this(xmlToVerify, Assembly.GetExecutingAssembly().GetManifestResourceStream("Calbetro.Serial.License.RsaPublicKey.xml"), allowAttachedPublicKey)
        {
        }

        public SignatureVerifier(string xmlToVerify, Stream publicKey, bool allowAttachedPublicKey = false)
            : this(xmlToVerify, publicKey.ReadString(), allowAttachedPublicKey)
        {
        }

        public SignatureVerifier(string xmlToVerify, string publicKey, bool allowAttachedPublicKey = false)
        {
            this.xmlToVerify = xmlToVerify;
            this.xmlkey = publicKey;
            this.allowAttachedPublicKey = allowAttachedPublicKey;
        }
        
        /// <summary>
        /// Any failure, such as malformed XML, a missing Signature element or a bad key, is logged
        /// and yields false rather than throwing.
        /// </summary>
        public bool IsValid
        {
            get
            {
                try
                {
                    // Create a new XML document.
                    var xmlDocument = new XmlDocument();
                    xmlDocument.XmlResolver = null;

                    // Load the passed XML string.
                    xmlDocument.LoadXml(this.xmlToVerify);

                    // Create a new SignedXml object and pass it
                    // the XML document class.
                    var signedXml = new SignedXml(xmlDocument);

                    // Find the "Signature" node and create a new
                    // XmlNodeList object.
                    var signatures = xmlDocument.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);

                    // Load the signature node.
                    var node = signatures[0];
                    // Only the first Signature element in the XML-DSig namespace is checked; when
                    // there is none, the null element leads to a logged false.
                    signedXml.LoadXml((XmlElement)node);

                    // Create a new RSA key.
                    using (var key = new RSACryptoServiceProvider())
                    {
                        // Load the key from the XML file.
                        key.FromXmlString(this.xmlkey);
                        AsymmetricAlgorithm publicKeyAlgo;
                        // The key carried inside the signature is used only when
                        // allowAttachedPublicKey is set and that key verifies; otherwise the
                        // configured key is used.
                        if (!this.allowAttachedPublicKey || !signedXml.CheckSignatureReturningKey(out publicKeyAlgo))
                        {
                            publicKeyAlgo = key;
                        }

                        // Verify the signature and return the result.
                        return signedXml.CheckSignature(publicKeyAlgo);
                    }
                }
                catch (Exception e)
                {
                    Log.Instance.Warn(e.Message, e);
                }

                return false;
            }
        }
    }
}
