/*
 * Builds a connection and awaits ConnectAsync before returning it, so a connect failure is raised
 * by CreateAsync itself.
 */
using System;
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    public partial class Connection
    {
        public static async Task<Connection> CreateAsync(ConnectionParameters parameters)
        {
            var connection = new Connection(parameters);            
            await connection.ConnectAsync();
            return connection;
        }
    }
}
