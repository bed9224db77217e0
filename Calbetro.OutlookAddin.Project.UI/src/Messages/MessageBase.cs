/*
 * Base for messages that record which object sent them. A null sender throws ArgumentNullException
 * at construction.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class MessageBase
    {
        public MessageBase([NotNull] object sender)
        {
            if (sender == null)
            {
                throw new ArgumentNullException("sender");
            }
            Sender = sender;
        }

        public object Sender { get; private set; }

        /// <summary>
        /// Uses reference comparison, so an equal but distinct object does not count as the sender.
        /// </summary>
        public bool IsSender(object o)
        {
            return Sender == null || o == Sender;
        }
    }
}
