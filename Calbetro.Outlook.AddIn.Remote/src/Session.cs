/*
 * Keeps one authenticated connection to the remote server: it logs in with account and password,
 * stores the returned session id as a cookie, and sends every later call with that cookie. All
 * endpoint URIs are derived once from the base server URI in the constructor. Login must succeed
 * before ExecuteRequest, UploadFile or DownloadFile, since they rely on the SessionId cookie held
 * in the shared CookieContainer. ExecuteRequest serializes a DirectRequest, posts it to the router
 * endpoint and deserializes the reply, and cookies set by that reply are merged back into the same
 * container.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using Newtonsoft.Json;

namespace Calbetro.Outlook.AddIn.Remote
{
    public class Session
    {
        private const string LoginUriPath = "Login.asmx/Login";
        private const string RequestUriPath = "router.asmx";
        private const string UploadUriPath = "UploadAttachment.ashx";
        private const string GetPublicKeyUriPath = "GetPublicKey.ashx?xml";
        /// <summary>
        /// Cookie name under which Login stores the session id and the file transfers look it up.
        /// </summary>
        private const string SessionIdCookie = "SessionId";

        private readonly Uri serverUri;
        private readonly Uri serverApiUri;
        private readonly Uri serverLoginUri;
        private readonly Uri serverUploadUri;
        private readonly Uri getPublicKeyUri;
        private readonly string serverAccount;
        private readonly string serverPassword;
        /// <summary>
        /// Shared by Login, ExecuteHttpRequest and the file transfers, and every cookie is stored
        /// and looked up under serverUri.
        /// </summary>
        private readonly CookieContainer cookies;
        /// <summary>
        /// Set only after a session id cookie has been stored, and cleared by Logout.
        /// </summary>
        private bool loggedIn;

        public Session(Uri serverUri, string serverAccount, string serverPassword)
        {
            // as in http://some.domain.com
            this.serverUri = serverUri;
            serverApiUri = new Uri(this.serverUri, Session.RequestUriPath);
            serverLoginUri = new Uri(this.serverUri, Session.LoginUriPath);
            serverUploadUri = new Uri(this.serverUri, Session.UploadUriPath);
            getPublicKeyUri = new Uri(this.serverUri, Session.GetPublicKeyUriPath);

            this.serverAccount = serverAccount;
            this.serverPassword = serverPassword;
            cookies = new CookieContainer();
            loggedIn = false;

            var builder = new UriBuilder(serverLoginUri);
            serverLoginUri = builder.Uri;
        }

        public Uri ServerUri
        {
            get
            {
                return serverUri;
            }
        }

        public bool IsLoggedIn
        {
            get
            {
                return loggedIn;
            }
        }

        public void Login()
        {
            // A second call while logged in sends nothing and keeps the existing session.
            if (!loggedIn)
            {
                using (HttpWebResponse response = DoSendLogin())
                {
                    // HttpWebRequest.GetResponse already throws for error statuses, so this turns
                    // any other non-200 success code into a WebException carrying the response.
                    if (response.StatusCode != HttpStatusCode.OK)
                        throw new WebException(response.StatusDescription, null, WebExceptionStatus.ProtocolError, response);

                    using (Stream responseStream = response.GetResponseStream())
                    using (XmlReader responseReader = XmlReader.Create(responseStream))
                    {
                        // The body is read as a root element whose text content is the session id,
                        // and an empty element means the credentials were refused.
                        responseReader.ReadStartElement();
                        string sessionId = responseReader.ReadString();
                        if (string.IsNullOrEmpty(sessionId))
                            throw new ServerLoginFailedException(serverUri, serverAccount, HttpStatusCode.Unauthorized);

                        // Registered under serverUri so that every endpoint derived from it sends
                        // the cookie.
                        cookies.Add(serverUri, new Cookie(SessionIdCookie, sessionId));
                    }
                }
                // Reached only when nothing above threw, so a failed login leaves the flag false
                // and can simply be retried.
                loggedIn = true;
            }
        }

        /// <summary>
        /// Fetches the server's RSA public key as JSON, encrypts the UTF-8 password with PKCS#1
        /// v1.5 padding (the false argument) and returns the ciphertext as upper-case hex. For a
        /// 512-bit key that is 64 bytes, or 128 hex characters.
        /// </summary>
        private string DoEncryptPassword()
        {
            string encryptedPassword = serverPassword;
            var webReq = (HttpWebRequest)WebRequest.Create(getPublicKeyUri);
            webReq.Method = "GET";
                    
            using(WebResponse webRes = webReq.GetResponse())
            using(Stream strRes = webRes.GetResponseStream())
            using (StreamReader sr = new StreamReader(strRes))
            {
                // this is a 'true' JSON string, i.e. quotes are present around
                // every value, so we can use 'normal' deserialization here
                string strRespose = sr.ReadToEnd();
                GetPublicKeyResponse response = JsonConvert.DeserializeObject<GetPublicKeyResponse>(strRespose);

                RSAParameters rsaParameters = new RSAParameters();
                // Exponent and modulus arrive as hex text, and HexStringToBytes keeps their digits
                // in string order, which is the big-endian layout RSAParameters expects.
                rsaParameters.Exponent = HexStringToBytes(response.Exponent);
                rsaParameters.Modulus = HexStringToBytes(response.Modulus);

                // We're assuming that server returned 512-bit key.
                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(512);
                rsaProvider.ImportParameters(rsaParameters);

                // password was never set w/ something other but UTF-8.
                byte[] data = Encoding.UTF8.GetBytes(serverPassword);
                encryptedPassword = BytesToHexString(rsaProvider.Encrypt(data, false));
            }
            return encryptedPassword;
        }

        /// <summary>
        /// Converts hex text two characters at a time. Odd-length input gets a leading '0', so
        /// "10001" becomes "010001" and then {0x01, 0x00, 0x01}. An empty string yields a single
        /// zero byte, and a non-hex character makes byte.Parse throw FormatException.
        /// </summary>
        private static byte[] HexStringToBytes(string hex)
        {
            if (hex.Length == 0)
                return new byte[] { 0 };

            if (hex.Length % 2 == 1)
                hex = '0' + hex;

            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < hex.Length / 2; i++)
            {
                bytes[i] = byte.Parse(
                    hex.Substring(2 * i, 2),
                    System.Globalization.NumberStyles.AllowHexSpecifier
                );
            }

            return bytes;
        }

        /// <summary>
        /// Writes each byte as two upper-case hex digits in order, so {0x0A, 0xFF} becomes "0AFF".
        /// The capacity of 64 is only a starting size.
        /// </summary>
        private static string BytesToHexString(byte[] input)
        {
            StringBuilder hexString = new StringBuilder(64);

            for (int i = 0; i < input.Length; i++)
            {
                hexString.Append(String.Format("{0:X2}", input[i]));
            }
            return hexString.ToString();
        }

        /// <summary>
        /// Posts account and password as a form-encoded body. Uri.EscapeDataString keeps characters
        /// such as '&amp;' or '=' from splitting fields, and a null value is sent as empty: account
        /// "a b" gives username=a%20b.
        /// </summary>
        private HttpWebResponse DoSendLogin()
        {
            string encryptedPassword = serverPassword;
            string data = String.Format("username={0}&password={1}",
                Uri.EscapeDataString(serverAccount ?? string.Empty),
                Uri.EscapeDataString(encryptedPassword ?? string.Empty));
            byte[] strData = Encoding.UTF8.GetBytes(data);

            var webReq = (HttpWebRequest)WebRequest.Create(serverLoginUri);
            webReq.Method = "POST";
            // ContentLength must be the UTF-8 byte count, not the character count, because
            // non-ASCII characters take several bytes.
            webReq.ContentLength = strData.Length;
            webReq.ContentType = "application/x-www-form-urlencoded";

            Stream webReqStream = webReq.GetRequestStream();
            webReqStream.Write(strData, 0, strData.Length);
            webReqStream.Close();

            return (HttpWebResponse)webReq.GetResponse();
        }

        public void Logout()
        {
            // Only the flag is reset, and the stored SessionId cookie stays until a later
            // successful Login replaces it.
            loggedIn = false;
        }

        /// <summary>
        /// Failures are not caught here: HTTP errors reach the caller as WebException and
        /// unreadable replies as JsonDeserializationFailedException.
        /// </summary>
        public DirectResponse ExecuteRequest(DirectRequest request)
        {
            byte[] strData = DirectRequest.Serialize(request);
            strData = ExecuteHttpRequest("POST", Const.ContentAppJson, strData);
            DirectResponse response = DirectResponse.Deserialize(strData);
            return response;
        }

        /// <summary>
        /// WebClient has no CookieContainer, so the SessionId cookie is copied into the header by
        /// hand, and Login must have succeeded first. A relative srcUri is resolved against
        /// serverUri, while an absolute one is used as given.
        /// </summary>
        public void DownloadFile(Uri srcUri, string dstFileName)
        {
            using(var webClient = new WebClient())
            {
                // we need the SessionId cookie for authorized download.
                webClient.Headers[HttpRequestHeader.Cookie] = cookies.GetCookies(serverUri)[Session.SessionIdCookie].ToString();
                webClient.DownloadFile(new Uri(serverUri, srcUri), dstFileName);
            }
        }

        /// <summary>
        /// Sends the file with WebClient.UploadFile as a multipart form post, using the copied
        /// SessionId cookie like DownloadFile, and returns the server-assigned FileId from the
        /// reply.
        /// </summary>
        public string UploadFile(string fileName)
        {
            using (var webClient = new WebClient())
            {
                // we need the SessionId cookie for authorized upload.
                webClient.Headers[HttpRequestHeader.Cookie] = cookies.GetCookies(serverUri)[Session.SessionIdCookie].ToString();

                // upload the file and get the response body
                byte[] strData = webClient.UploadFile(serverUploadUri, fileName);

                string response = Encoding.UTF8.GetString(strData);

                // Uses the same array-or-object handling as DirectResponse.Deserialize, but parse
                // errors are not wrapped and reach the caller as Json.NET exceptions.
                var responseList = (
                    (!string.IsNullOrEmpty(response) && response[0] == '[') ?
                        JsonConvert.DeserializeObject<System.Collections.Generic.IList<FileUploadResponse>>(response) :
                        null
                );

                // if JSON did not deserialize to a list, then deserialize it as a single object
                if (responseList == null || responseList.Count == 0)
                {
                    responseList = new System.Collections.Generic.List<FileUploadResponse>
                        {
                            JsonConvert.DeserializeObject<FileUploadResponse>(response)
                        };
                }

                return responseList[0].FileId;
            }
        }

        /// <summary>
        /// Posts content to the router endpoint with the shared cookie container attached, so the
        /// SessionId cookie goes along, and returns the whole response body as bytes.
        /// </summary>
        private byte[] ExecuteHttpRequest(string method, string contentType, byte[] content)
        {
            var webReq = (HttpWebRequest)WebRequest.Create(serverApiUri);

            // set CookieContainer that authenticates the request
            webReq.CookieContainer = cookies;

            // set request parameters.
            webReq.Method = method;
            webReq.ContentType = contentType;
            webReq.ContentLength = content.Length;
            // Marks the call as a script-issued request in the way browsers' XMLHttpRequest calls
            // are marked.
            webReq.Headers.Add("X-Requested-With", "XMLHttpRequest");

            using (Stream webReqStream = webReq.GetRequestStream())
                webReqStream.Write(content, 0, content.Length);

            using (var wbrs = (HttpWebResponse)webReq.GetResponse())
            {
                // if the request failed for some reason, throw an exception
                if (wbrs.StatusCode != HttpStatusCode.OK)
                    throw new WebException(wbrs.StatusDescription, null, WebExceptionStatus.ProtocolError, wbrs);

                // extract cookies from response
                string rawCookie = wbrs.Headers[HttpResponseHeader.SetCookie];
                // Set-Cookie values are merged into the container under serverUri, so later calls
                // and file transfers send renewed cookies.
                if(rawCookie != null)
                    cookies.SetCookies(serverUri, rawCookie);

                using (Stream respStream = wbrs.GetResponseStream())
                {
                    byte[] buffer = null;
                    using (var ms = new MemoryStream())
                    {
                        respStream.CopyTo(ms);
                        // GetBuffer returns the stream's whole internal array, which is usually
                        // longer than the data. Resizing to Length trims the unused tail, so 300
                        // bytes written into a 512-byte buffer come back as 300 bytes.
                        buffer = ms.GetBuffer();
                        Array.Resize(ref buffer, (int)ms.Length);
                    }

                    return buffer;
                }
            }
        }
    }
}
