/*
 * Connects to a chat server and runs the login handshake and message exchange over it. Login picks
 * a server address and connects, OnConnected sends the first login packet, and OnReceived
 * dispatches each incoming packet on its character at index 11. That character decides whether the
 * client answers the server's challenge, marks the session logged in, or records an incoming
 * message. Packet bytes are built and parsed by m_ymsgClass, while this class only orders them
 * over m_sktClient. Credentials must be set before the challenge arrives, because the reply to it
 * reads them.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Cynevio.YMSG
{
    public class YMSGClient
    {
        public delegate void OnReceiveMessegerEventHandler(string _strFromUser, string _strMessger);

        public delegate void OnSenddingEventHandler(string _strMesseger, string _strTargetUser);

        public delegate void OnSentEventHandler(string _strMesseger, string _strTargetUser);

        private string m_strUser;
        private string m_strPassWord;

        private YMSGClass m_ymsgClass;
        private SocketClient m_sktClient;
        /// <summary>
        /// Queue of received messages with FromUser and Mess columns; InWardMess appends rows and
        /// LastMessger removes them from the front.
        /// </summary>
        private DataTable m_dtMess;
        /// <summary>
        /// Only OnReceived sets this to true; Logout does not change it.
        /// </summary>
        private bool m_bLogined;
        private string m_strTargetUser;
        private string m_strResult;
        private DataSet m_dtsSaveMess;
        /// <summary>
        /// Recent message ids, used to drop a message delivered more than once.
        /// </summary>
        private List<string> ListMess = new List<string>();

        public YMSGClient(string _strUser, string _strPassWord) : this()
        {
            m_strUser = _strUser;
            m_strPassWord = _strPassWord;
        }

        public YMSGClient()
        {
            m_ymsgClass = new YMSGClass();
            // The port comes from the YahooChatPort app setting; int.Parse throws if it is missing
            // or not a number, so the client cannot be built without it.
            m_sktClient = new SocketClient(int.Parse(System.Configuration.ConfigurationSettings.AppSettings["YahooChatPort"]));
            m_sktClient.onConnect += OnConnected;
            m_sktClient.onDataArrival += OnReceived;
            m_dtMess = new DataTable();
            m_dtMess.Columns.Add("FromUser");
            m_dtMess.Columns.Add("Mess");

            m_bLogined = false;

            m_dtsSaveMess = new DataSet();
        }

        public event OnSenddingEventHandler onSendding;
        public event OnSentEventHandler onSent;
        public event OnReceiveMessegerEventHandler onReceiveMesseger;

        /// <summary>
        /// Only starts the connection; the login packet goes out from OnConnected, and Logined
        /// stays false until the server replies.
        /// </summary>
        public void Login()
        {
            m_sktClient.IP = m_ymsgClass.GetBestIP();
            m_sktClient.Connect();
        }

        public void Login(string _strUser, string _strPassWord)
        {
            m_strUser = _strUser;
            m_strPassWord = _strPassWord;
            Login();
        }

        public void Logout()
        {
            m_sktClient.disconnect();
        }

        public bool Logined
        {
            get { return m_bLogined; }
        }

        public DataTable Messeger
        {
            get { return m_dtMess; }
        }

        /// <summary>
        /// Reading consumes the oldest message: it returns {fromUser, text} from row 0 and removes
        /// that row, or null when empty, so two reads give two different messages.
        /// </summary>
        public string[] LastMessger
        {
            get
            {
                if (m_dtMess.Rows.Count > 0)
                {
                    string[] strResult = {m_dtMess.Rows[0][0].ToString(), m_dtMess.Rows[0][1].ToString()};
                    m_dtMess.Rows.RemoveAt(0);
                    return strResult;
                }
                return null;
            }
        }

        /// <summary>
        /// Line breaks are stripped first. onSendding fires on every call, but the packet is sent
        /// and onSent raised only when the stripped text is not empty; for "\r\n" onSendding fires
        /// and nothing is sent.
        /// </summary>
        public void Send(string _strTargetUser, string _strMess)
        {
            _strMess = _strMess.Replace("\n", "");
            _strMess = _strMess.Replace("\r", "");
            if (onSendding != null) onSendding(_strMess, _strTargetUser);
            if (_strMess != "" && _strMess.Length > 0 && _strMess != "<b>\n")
            {
                m_sktClient.Send(m_ymsgClass.GetSendMessPacket(m_strUser, _strTargetUser, _strMess));
                if (onSent != null) onSent(_strMess, _strTargetUser);
            }
        }

        private void OnConnected()
        {
            m_sktClient.Send(m_ymsgClass.GetPacketLogin(m_strUser));
        }

        private void OnReceived(string _strDataReceive, int _iBytesTotal, byte[] data)
        {
            // Index 11 is read below, so packets of 11 characters or fewer are skipped; other
            // values at that index are ignored.
            if (_strDataReceive == null || _strDataReceive.Length <= 11) return;
            switch (_strDataReceive[11])
            {
                case (char) 6:
                {
                    InWardMess(_strDataReceive, data);
                    break;
                }
                case 'U':
                {
                    m_bLogined = true;
                    break;
                }
                case 'W':
                    {
                        Login(_strDataReceive);

                    break;
                }
            }
        }

        /// <summary>
        /// Builds a token from the challenge and the stored credentials and splits it into three
        /// parts for the login packet; GetYTCrumb must return at least three elements or the
        /// indexing throws.
        /// </summary>
        private void Login(string _strDataReceive)
        {
            // Get chanllenge string
            string sChallenge = m_ymsgClass.GetChallenge(_strDataReceive);

            // Create Tocken
            string[] srtTocken = m_ymsgClass.GetYTCrumb(m_ymsgClass.GetTocken(sChallenge, m_strUser, m_strPassWord));
            string id = srtTocken[0];
            string im = srtTocken[1];
            string yt = srtTocken[2];

            m_sktClient.Send(m_ymsgClass.GetLoginPacket(m_strUser, sChallenge, id, im, yt, false));
        }

        /// <summary>
        /// The sender comes from the second field of the split string, and the text is cut from the
        /// raw bytes so it can be decoded as UTF-8.
        /// </summary>
        private void InWardMess(string _strDataReceive, byte[] data)
        {
            var sDataReceive = System.Text.RegularExpressions.Regex.Split(_strDataReceive, "À€");

            if (sDataReceive.Length < 2 || data == null) return;

            string strFromUser = sDataReceive[1]; 

            var mtId = "";
            // The value after a "455" field is the message id; a message without one is never
            // deduplicated.
            for (int i = 2; i + 1 < sDataReceive.Length; i++)
            {
                if (sDataReceive[i] == "455")
                {
                    mtId = sDataReceive[i + 1];
                    break;
                }
            }

            while (ListMess.Count > 100) ListMess.RemoveAt(0);
            // The trim above leaves at most 100 ids before this add, so up to 101 are kept; a
            // repeated id returns before anything is queued or raised.
            if (mtId != "" && ListMess.Contains(mtId)) return;
            if (mtId != "") ListMess.Add(mtId);


            int startIndex = 0;

            int endindex = 0;

            bool existStart = false;

            // Example: a start match at 20 sets startIndex 26 and moves i to 25 so the loop
            // resumes at 26; an end pair at 40 and 41 is seen when i is 39, giving endindex 40 and
            // a 14-byte text.
            for (int i = 0; i < data.Length; i++)

            {
                if (!existStart)
                {

                    if (i + 3 < data.Length &&
                        data[i] == 0xc0 &&
                        data[i + 1] == 0x80 &&
                        data[i + 2] == '1' &&
                        data[i + 3] == '4')
                    {
                        startIndex = i + 6;
                        i += 5;
                        existStart = true;

                    }
                }
                else
                {
                    if (i + 2 < data.Length && data[i + 1] == 0xc0 && data[i + 2] == 0x80)
                    {
                        endindex = i + 1;
                        break;
                    }
                }

            }

            // A start without an end leaves endindex 0 and returns here; with no start both stay
            // 0, so an empty text is still queued and raised.
            if (endindex < startIndex) return;

            var srtMess = System.Text.Encoding.UTF8.GetString(data, startIndex, endindex - startIndex);
            m_strTargetUser = strFromUser;
            m_strResult = srtMess;
            m_dtMess.Rows.Add(new object[] {strFromUser, srtMess});
            if (onReceiveMesseger != null)
                onReceiveMesseger(strFromUser, srtMess);
        }
        public void Ping()
        {
            m_sktClient.Send(m_ymsgClass.GetKeepAlivePacket(m_strUser));
        }
        public void ChangeStatus(string strStatus)
        {
            m_sktClient.Send(m_ymsgClass.GetUpdateStatusPacket(strStatus));
        }
    }
}
