using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Web;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Calbetro.Ext.Direct;
using EfConversationConversation = Calbetro.Platform.Core.Models.Data.Conversation;
using EfCustomerCustomer = Calbetro.Platform.Core.Models.Data.Customer;


namespace Calbetro.Platform.Core.Models.Data
{
}
