using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Web;

namespace Calbetro.Platform.Core.Models.Data
{
}
