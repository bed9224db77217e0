using System.Text;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Notification
{
    internal partial class AndroidPushChannel
    {
        /// <summary>
        /// The JSON body posted to the gateway: the letter's recipients are the device registration
        /// ids, its subject and body the data of the message.
        /// </summary>
        private byte[] GetEncodedMessage(Notification letter)
        {
            var message = new
            {
                registration_ids = letter.To,
                data = new { title = letter.Subject, message = letter.Body }
            };
            return Encoding.UTF8.GetBytes(new JavaScriptSerializer().Serialize(message));
        }
    }
}
