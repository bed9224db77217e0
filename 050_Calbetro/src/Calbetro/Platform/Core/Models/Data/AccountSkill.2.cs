using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Web;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Calbetro.Ext.Direct;
using Calbetro.Ext.Platform.Configuration;
using EfAccessUnitManager = Calbetro.AccessUnitManager.Models.Data.AccountUser;
using EfProjectManagerType = Calbetro.Platform.Core.Models.Data.ProjectManagerType;


namespace Calbetro.Platform.Core.Models.Data
{
}
