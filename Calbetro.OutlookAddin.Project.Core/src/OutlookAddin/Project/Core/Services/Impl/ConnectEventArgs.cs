using System;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.OutlookAddin.Project.Core.Services.Impl
{
    /// <summary>
    /// Carries the data provider that DataService has just connected and cached.
    /// </summary>
    public class ConnectEventArgs : EventArgs
    {
        public ConnectEventArgs(IDataProvider dataProvider)
        {
            DataProvider = dataProvider;
        }

        public IDataProvider DataProvider { get; private set; }
    }
}
