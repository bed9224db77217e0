using System;
using System.Runtime.Serialization;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// A licence key: its text, its signature text and the decoded <see cref="SerialInfo"/>.
    /// The constructor is internal, so only the signed kinds of this assembly can be made.
    /// </summary>
    [Serializable]
    public abstract class Serial : ISerializable
    {
        internal Serial()
        {
            Info = new SerialInfo();
        }

        public SerialInfo Info { get; private set; }

        public string Encoded { get; protected set; }

        public string Signature { get; protected set; }

        public static explicit operator Serial(string serial)
        {
            return new BinarySerial(serial);
        }

        public bool IsUsageAllowed(LicenseContext context)
        {
            return Info.Validate(context);
        }

        public DateTime GetExpirationDate(DateTime beginUsageDate)
        {
            return beginUsageDate.GetExpirationDate(Info.Ttl);
        }

        public bool IsExpired(DateTime beginUsageDate)
        {
            return GetExpirationDate(beginUsageDate) < DateTime.UtcNow;
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("encoded", Encoded);
        }

        /// <summary>
        /// The 16-bit version field holds the product code in its high byte, the major version in
        /// the next four bits and the minor version in the low four bits.
        /// </summary>
        protected void ReadVersion(int version)
        {
            Info.ProductCode = (ProductCode)(version >> 8);
            Info.Product = Info.ProductCode.ToString();
            Info.Version = new Version((version >> 4) & 0xF, version & 0xF);
        }

        public override bool Equals(object obj)
        {
            var other = obj as Serial;
            return other != null && string.Equals(Signature, other.Signature, StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return Signature != null ? Signature.GetHashCode() : 0;
        }

        public override string ToString()
        {
            return Encoded;
        }
    }
}
