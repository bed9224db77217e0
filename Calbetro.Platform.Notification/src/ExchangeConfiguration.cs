/*
 * Holds the settings for an Exchange channel. A non-empty Id makes ChannelManager add the
 * persistent layer.
 */
using System;
using Microsoft.Exchange.WebServices.Data;

namespace Calbetro.Platform.Notification
{
    public struct ExchangeConfiguration
    {
        public string Id;
        public string Server;
        public string Version;
        public string Domain;
        public string Username;
        public string Password;
    }
}
