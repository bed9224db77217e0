/*
 * Plain holder for a customer's country, name, email and password; it has no behavior, and every
 * property can be set freely.
 */
namespace Calbetro.Serial.License
{
    public class Customer
    { 
        #region Properies

        public string Country { get; set; }
    
        public string Name { get; set; }

        public string Email { get; set; }

        public string Password { get; set; }

        #endregion // Properties

        #region Constructors

        public Customer()
        { 
        }

        #endregion // Constructors

    }
}
