// The server stand-in (not the client's real server): the push channel behind AppConfig.MQTTPoint.
// Plain TCP, not MQTT. A client sends lines "MSG^ " + AES(JSON {Code, Message}) + "\r\n" (MainForm.MenuAndWindow.cs
// ConnectSocket, MainForm.PushChannel.cs timer3_Tick / SendSocketByGuestID). After its Login (Message = JSON of
// TMS.UserInfo) the channel relays each customer change (New, Update, Delete, StateClose, StateOpen) to
// the other logged-in clients of the same store as one bare AES(JSON) write, the way MainForm.Receive
// reads it (no prefix, no line end). Heartbeat is taken and ignored. Command sends the server's own
// commands (UploadLog, UploadLogAll) to a user's clients.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using Utils;

namespace TMSServer
{
    public sealed class PushChannel
    {
        static readonly string[] Relayed = { "New", "Update", "Delete", "StateClose", "StateOpen" };

        readonly TcpListener listener;
        readonly List<Session> sessions = new List<Session>();

        public PushChannel(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "push accept" }.Start();
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <summary>How many connected clients have sent their Login.</summary>
        public int LoggedIn
        {
            get { lock (sessions) return sessions.Count(s => s.StoreId != null); }
        }

        public void Stop()
        {
            listener.Stop();
            lock (sessions)
            {
                foreach (Session s in sessions) s.Client.Close();
                sessions.Clear();
            }
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                Session s = new Session { Client = client };
                lock (sessions) sessions.Add(s);
                new Thread(() => Read(s)) { IsBackground = true, Name = "push session" }.Start();
            }
        }

        void Read(Session s)
        {
            StringBuilder pending = new StringBuilder();
            byte[] buffer = new byte[64 * 1024];
            try
            {
                NetworkStream stream = s.Client.GetStream();
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    // Frames are base64 text, so a chunk never splits a character.
                    pending.Append(Encoding.UTF8.GetString(buffer, 0, n));
                    string text = pending.ToString();
                    int end;
                    while ((end = text.IndexOf("\r\n", StringComparison.Ordinal)) >= 0)
                    {
                        string line = text.Substring(0, end);
                        text = text.Substring(end + 2);
                        if (line.StartsWith("MSG^ ", StringComparison.Ordinal))
                        {
                            Handle(s, JObject.Parse(DESCClass.AesDecrypt(line.Substring(5), AppConfig.AesKey)));
                        }
                    }
                    pending.Clear().Append(text);
                }
            }
            catch (Exception)
            {
                // a broken or undecodable connection ends its session
            }
            lock (sessions) sessions.Remove(s);
            s.Client.Close();
        }

        void Handle(Session from, JObject msg)
        {
            string code = (string)msg["Code"];
            if (code == "Login")
            {
                JObject user = JObject.Parse((string)msg["Message"]);
                from.UserId = (string)user["id"];
                from.StoreId = (string)user["storeId"];
                return;
            }
            if (!Relayed.Contains(code) || from.StoreId == null) return;
            List<Session> others;
            lock (sessions) others = sessions.Where(o => o != from && o.StoreId == from.StoreId).ToList();
            Write(others, code, (string)msg["Message"]);
        }

        /// <summary>
        /// Sends the server's own command (e.g. UploadLog with a log file name, UploadLogAll with a date
        /// prefix) to the logged-in clients of the user; returns how many got it.
        /// </summary>
        public int Command(string userId, string code, string message)
        {
            List<Session> to;
            lock (sessions) to = sessions.Where(s => s.UserId == userId).ToList();
            Write(to, code, message);
            return to.Count;
        }

        void Write(List<Session> to, string code, string message)
        {
            byte[] frame = Encoding.UTF8.GetBytes(DESCClass.AesEncrypt(JsonHelper.ToJson(new { Code = code, Message = message }), AppConfig.AesKey));
            foreach (Session o in to)
            {
                try
                {
                    lock (o) o.Client.GetStream().Write(frame, 0, frame.Length);
                }
                catch (Exception)
                {
                    // that client's reader ends its session
                }
            }
        }

        class Session
        {
            public TcpClient Client;
            public volatile string StoreId;
            public volatile string UserId;
        }
    }
}
