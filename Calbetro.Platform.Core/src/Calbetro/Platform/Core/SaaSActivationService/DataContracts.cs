using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Core.SaaSActivationService
{
    /// <summary>
    /// How many users a product of the client's subscription allows.
    /// </summary>
    [DataContract(Namespace = "http://tempuri.org/")]
    public class UserInfo
    {
        [DataMember]
        public int users { get; set; }
    }

    /// <summary>
    /// The client's subscription: its expiry, licence type and language.
    /// </summary>
    [DataContract(Namespace = "http://tempuri.org/")]
    public class Subscription
    {
        [DataMember]
        public DateTime expire { get; set; }

        [DataMember]
        public int license { get; set; }

        [DataMember]
        public string language { get; set; }
    }

    /// <summary>
    /// The mail server that the service keeps for the client; the password comes encrypted.
    /// </summary>
    [DataContract(Namespace = "http://tempuri.org/")]
    public class EmailConfiguration
    {
        [DataMember]
        public string fqdn { get; set; }

        [DataMember]
        public bool usetls { get; set; }

        [DataMember]
        public string password { get; set; }

        [DataMember]
        public string login { get; set; }

        [DataMember]
        public int smtpport { get; set; }

        [DataMember]
        public int imap4port { get; set; }

        [DataMember]
        public string from { get; set; }

        [DataMember]
        public string host { get; set; }

        [DataMember]
        public string pollinginterval { get; set; }
    }
}
