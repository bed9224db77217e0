/*
 * Plain data record for an issued API token, who created and owns it, its validity dates and its
 * revocation flag, with no logic of its own.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class ApiToken
    {
        public QName Id { get; set; }
        public string Token { get; set; }
        public string Secret { get; set; }
        public InstanceData Creator { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public bool IsRevoked { get; set; }
        public TokenImpersonationType ImpersonationType { get; set; }
        public List<InstanceData> Owner { get; set; }
    }
}
