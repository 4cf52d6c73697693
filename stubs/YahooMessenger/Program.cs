// Stand-in for the Yahoo Messenger sign-in and chat service, written for this project's tests/runs.
// Written from what src/Cynevio/YMSG sends and parses. It serves, on 127.0.0.1 only:
//   HTTP (port 18091): /capacity (names the chat server 127.0.0.1), /config/pwtoken_get (token for
//   the one bot id and password it was started with, anything else refused), /config/pwtoken_login
//   (Y, T and crumb cookies), and for runs: /send?from=NICK&text=TEXT (a message to the bot as NICK),
//   /received?nick=NICK (what the bot sent NICK, one message a line), /status (bot signed in or not).
//   Chat (port 5050): YMSG packets: challenge (0x57), login (0x54: cookies, and in 307 the MD5 of crumb
//   and challenge in Base64 with "._-" for "+/=") accepted with 0x55, messages (6).
// Usage: YahooMessenger BOTID PASSWORD [HTTPPORT] [CHATPORT]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

static class Program
{
    static string botId, botPassword;
    static readonly object gate = new object();
    static readonly Dictionary<string, string> challengeUser = new Dictionary<string, string>(); // challenge -> id
    static readonly Dictionary<string, string> tokenChallenge = new Dictionary<string, string>(); // token -> challenge
    static readonly Dictionary<string, string[]> challengeCookies = new Dictionary<string, string[]>(); // challenge -> Y, T, crumb
    static Session botSession;
    static readonly Dictionary<string, List<string>> received = new Dictionary<string, List<string>>();
    static int messageNumber;

    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: YahooMessenger BOTID PASSWORD [HTTPPORT] [CHATPORT]");
            return 2;
        }
        botId = args[0];
        botPassword = args[1];
        int httpPort = args.Length > 2 ? int.Parse(args[2]) : 18091;
        int chatPort = args.Length > 3 ? int.Parse(args[3]) : 5050;

        var chat = new TcpListener(IPAddress.Loopback, chatPort);
        chat.Start();
        new Thread(() => { while (true) { var c = chat.AcceptTcpClient(); new Thread(() => new Session(c).Run()) { IsBackground = true }.Start(); } }) { IsBackground = true }.Start();

        var http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:" + httpPort + "/");
        http.Start();
        Console.WriteLine("Yahoo Messenger stand-in: bot " + botId + ", HTTP 127.0.0.1:" + httpPort + ", chat 127.0.0.1:" + chatPort);
        while (true)
        {
            var ctx = http.GetContext();
            ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
        }
    }

    static string RandomText(int length)
    {
        const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
        var b = new StringBuilder();
        for (int i = 0; i < length; i++) b.Append(chars[RandomNumberGenerator.GetInt32(chars.Length)]);
        return b.ToString();
    }

    static string LoginHash(string text)
    {
        return Convert.ToBase64String(MD5.HashData(Encoding.ASCII.GetBytes(text))).Replace("+", ".").Replace("/", "_").Replace("=", "-");
    }

    static void Serve(HttpListenerContext ctx)
    {
        var q = ctx.Request.QueryString;
        int status = 200;
        string body;
        lock (gate)
        {
            switch (ctx.Request.Url.AbsolutePath)
            {
                case "/capacity":
                    // The client drops the last two characters after CS_IP_ADDRESS=.
                    body = "COLO_CAPACITY=1\r\nCS_IP_ADDRESS=127.0.0.1\r\n";
                    break;
                case "/config/pwtoken_get":
                {
                    string login = q["login"], chal = q["chal"] ?? "";
                    string user;
                    if (login == botId && q["passwd"] == botPassword && challengeUser.TryGetValue(chal, out user) && user == login)
                    {
                        string token = RandomText(24);
                        tokenChallenge[token] = chal;
                        // The client takes the token from "ymsgr=" up to the line feed.
                        body = "0\nymsgr=" + token + "\n";
                        Console.WriteLine("pwtoken_get: token for " + login);
                    }
                    else
                    {
                        status = 403;
                        body = "refused\n";
                        Console.WriteLine("pwtoken_get: refused " + login);
                    }
                    break;
                }
                case "/config/pwtoken_login":
                {
                    string chal;
                    if (q["token"] != null && tokenChallenge.TryGetValue(q["token"], out chal))
                    {
                        tokenChallenge.Remove(q["token"]);
                        var cookies = new[] { RandomText(16), RandomText(16), RandomText(12) };
                        challengeCookies[chal] = cookies;
                        // Each value ends at a carriage return.
                        body = "0\r\ncrumb=" + cookies[2] + "\r\nY=" + cookies[0] + "\r\nT=" + cookies[1] + "\r\n";
                    }
                    else
                    {
                        status = 403;
                        body = "refused\n";
                    }
                    break;
                }
                case "/send":
                {
                    string from = q["from"], text = q["text"] ?? "";
                    if (string.IsNullOrEmpty(from)) { status = 400; body = "from missing\n"; break; }
                    if (botSession == null) { status = 409; body = "bot not signed in\n"; break; }
                    botSession.SendPacket(6, new[] { "4", from, "5", botId, "14", text, "455", "m" + (++messageNumber) });
                    Console.WriteLine(from + " -> " + botId + ": " + text);
                    body = "sent\n";
                    break;
                }
                case "/received":
                {
                    List<string> list;
                    body = received.TryGetValue(q["nick"] ?? "", out list) ? string.Concat(list.Select(m => m + "\n")) : "";
                    break;
                }
                case "/status":
                    body = botSession != null ? "signed in\n" : "signed out\n";
                    break;
                default:
                    status = 404;
                    body = "not found\n";
                    break;
            }
        }
        byte[] bytes = Encoding.UTF8.GetBytes(body);
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "text/plain; charset=utf-8";
        ctx.Response.ContentLength64 = bytes.Length;
        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        ctx.Response.Close();
    }

    class Session
    {
        readonly TcpClient client;
        readonly NetworkStream stream;
        string user, challenge;
        bool signedIn;

        public Session(TcpClient c) { client = c; stream = c.GetStream(); }

        public void Run()
        {
            var buffer = new List<byte>();
            var read = new byte[8192];
            try
            {
                int n;
                while ((n = stream.Read(read, 0, read.Length)) > 0)
                {
                    buffer.AddRange(read.Take(n));
                    byte[] packet;
                    while ((packet = NextPacket(buffer)) != null) Handle(packet);
                }
            }
            catch (Exception e) { Console.WriteLine("chat: " + e.Message); }
            lock (gate) { if (botSession == this) botSession = null; }
            Console.WriteLine("chat: " + (user ?? "?") + " disconnected");
            client.Close();
        }

        // A packet starts with "YMSG"; bytes 8-9 give the payload length after the 20-byte header.
        // Bytes that do not start with "YMSG" are dropped.
        static byte[] NextPacket(List<byte> buffer)
        {
            int start = -1;
            for (int i = 0; i + 3 < buffer.Count; i++)
                if (buffer[i] == 'Y' && buffer[i + 1] == 'M' && buffer[i + 2] == 'S' && buffer[i + 3] == 'G') { start = i; break; }
            if (start < 0) { if (buffer.Count > 3) buffer.RemoveRange(0, buffer.Count - 3); return null; }
            buffer.RemoveRange(0, start);
            if (buffer.Count < 20) return null;
            int length = buffer[8] * 256 + buffer[9];
            if (buffer.Count < 20 + length) return null;
            byte[] packet = buffer.Take(20 + length).ToArray();
            buffer.RemoveRange(0, 20 + length);
            return packet;
        }

        // Fields are key and value pairs, each followed by 0xC0 0x80.
        static Dictionary<string, string> Fields(byte[] packet)
        {
            var parts = new List<string>();
            int from = 20;
            for (int i = 20; i + 1 < packet.Length; i++)
                if (packet[i] == 0xC0 && packet[i + 1] == 0x80)
                {
                    parts.Add(Encoding.UTF8.GetString(packet, from, i - from));
                    from = i + 2;
                    i++;
                }
            var fields = new Dictionary<string, string>();
            for (int i = 0; i + 1 < parts.Count; i += 2)
                fields[parts[i].Trim('\0')] = parts[i + 1];
            return fields;
        }

        void Handle(byte[] packet)
        {
            int service = packet[10] * 256 + packet[11];
            var f = Fields(packet);
            string v;
            lock (gate)
            {
                switch (service)
                {
                    case 0x57:
                        user = f.TryGetValue("1", out v) ? v : "";
                        challenge = RandomText(24);
                        challengeUser[challenge] = user;
                        Console.WriteLine("chat: challenge for " + user);
                        SendPacket(0x57, new[] { "1", user, "94", challenge, "13", "2" });
                        break;
                    case 0x54:
                    {
                        string[] cookies;
                        bool ok = challenge != null && f.TryGetValue("0", out v) && v == user
                            && challengeCookies.TryGetValue(challenge, out cookies)
                            && f.TryGetValue("277", out v) && v == cookies[0]
                            && f.TryGetValue("278", out v) && v == cookies[1]
                            && f.TryGetValue("307", out v) && v == LoginHash(cookies[2] + challenge);
                        if (!ok)
                        {
                            Console.WriteLine("chat: login refused for " + user);
                            client.Close();
                            return;
                        }
                        challengeUser.Remove(challenge);
                        challengeCookies.Remove(challenge);
                        signedIn = true;
                        if (user == botId) botSession = this;
                        Console.WriteLine("chat: " + user + " signed in");
                        SendPacket(0x55, new[] { "0", user, "1", user });
                        break;
                    }
                    case 6:
                    {
                        string to, text;
                        // Service 6 messages are only stored under the recipient's id for
                        // /received. No packet is passed to the recipient's own session, unlike a
                        // real chat service, which delivers them. That includes the bot's session
                        // when another signed-in user writes to the bot.
                        if (!signedIn || !f.TryGetValue("5", out to) || !f.TryGetValue("14", out text)) { Console.WriteLine("chat: message dropped"); break; }
                        if (!received.ContainsKey(to)) received[to] = new List<string>();
                        received[to].Add(text);
                        Console.WriteLine(user + " -> " + to + ": " + text);
                        break;
                    }
                    default:
                        Console.WriteLine("chat: service 0x" + service.ToString("X") + " from " + user);
                        break;
                }
            }
        }

        public void SendPacket(int service, string[] fields)
        {
            var payload = new List<byte>();
            foreach (string s in fields) { payload.AddRange(Encoding.UTF8.GetBytes(s)); payload.Add(0xC0); payload.Add(0x80); }
            var packet = new List<byte> { (byte)'Y', (byte)'M', (byte)'S', (byte)'G', 0, 0x11, 0, 0,
                (byte)(payload.Count / 256), (byte)(payload.Count % 256), (byte)(service / 256), (byte)(service % 256), 0, 0, 0, 0, 0, 0, 0, 0 };
            packet.AddRange(payload);
            byte[] bytes = packet.ToArray();
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
