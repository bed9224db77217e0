using System;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// The product (and optionally the version) a serial must be made for to be used here.
    /// </summary>
    public class LicenseContext
    {
        public LicenseContext()
        {
        }

        public LicenseContext(int productId)
            : this((ProductCode)productId)
        {
        }

        public LicenseContext(ProductCode code)
        {
            Product = code.ToString();
        }

        public string Product { get; set; }

        /// <summary>
        /// <c>null</c> accepts any version of the product.
        /// </summary>
        public Version Version { get; set; }

        public bool AllowManySerials { get; set; }

        public static bool operator ==(LicenseContext c1, LicenseContext c2)
        {
            if (ReferenceEquals(c1, c2))
            {
                return true;
            }

            if (ReferenceEquals(null, c1) || ReferenceEquals(null, c2))
            {
                return false;
            }

            return string.Equals(c1.Product, c2.Product, StringComparison.Ordinal)
                   && (c1.Version == null || c2.Version == null || c1.Version == c2.Version);
        }

        public static bool operator !=(LicenseContext c1, LicenseContext c2)
        {
            return !(c1 == c2);
        }
    }
}
