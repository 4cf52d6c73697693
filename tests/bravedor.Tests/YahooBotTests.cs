/*
 * Tests the Yahoo bot screen against the SQL database and a message server at the AppSettings
 * address YahooCapacity. Each test makes its own event with NewEvent, signs the bot in through the
 * form with SignIn, and then sends messages and reads the bot's replies through the server's HTTP
 * paths via Get. Replies pumps UI messages while polling, because the replies are only produced
 * when the form's work runs on this thread. The packet test drives SocketClient alone against a
 * local TcpListener.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using bravedor.Khac;
using Cynevio.YMSG;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace bravedor.Tests
{
    /// <summary>
    /// The Yahoo bot screen against the SQL stand-in and the Yahoo Messenger stand-in (started by
    /// stubs/standins.sh with bot id bravedor_bot and password botpass).
    /// </summary>
    public class YahooBotTests
    {
        // The stand-in's HTTP address: where App.config sends the client.
        static readonly string Stand_in = new Uri(System.Configuration.ConfigurationManager.AppSettings["YahooCapacity"]).GetLeftPart(UriPartial.Authority);

        static string Get(string path)
        {
            // Each call opens its own WebClient and decodes the response as UTF-8.
            using (WebClient web = new WebClient { Encoding = Encoding.UTF8 })
                return web.DownloadString(Stand_in + path);
        }

        // An event of its own with the given codes, so that no other test's rows are involved.
        static int NewEvent(params string[] codes)
        {
            // Random ids run from 100000 to 999999 exclusive; each code gets the id appended, so
            // codes of different events differ.
            int activeID = new Random().Next(100000, 999999);
            Assert.True(new Active_Info { ActiveID = activeID, Title = "Yahoo" }.Create());
            foreach (string code in codes)
                Assert.True(new Active_Number_Info30 { AwardID = code + activeID, ActiveID = activeID }.Create());
            return activeID;
        }

        static void SignIn(Yahoo form, int activeID, string password)
        {
            // Typing the event's id in the events grid's filter row leaves only that row, focused.
            GridControl events = (GridControl)form.Controls.Find("gridControl1", true)[0];
            // The filter row is the grid's TextBox; typing the id leaves only that event's row.
            events.Controls.OfType<TextBox>().First().Text = activeID.ToString();
            form.Controls.Find("txtID", true)[0].Text = "bravedor_bot";
            form.Controls.Find("txtPass", true)[0].Text = password;
            ((SimpleButton)form.Controls.Find("btnLogin", true)[0]).PerformClick();
        }

        static string[] Replies(string nick, int count)
        {
            string[] lines = new string[0];
            // Polls up to 200 times with 50 ms sleeps, about 10 seconds, pumping UI messages each
            // time. It returns what arrived even if fewer than count, so the assertion shows the
            // actual lines.
            for (int i = 0; i < 200 && lines.Length < count; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
                lines = Get("/received?nick=" + nick).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
            return lines;
        }

        [Fact]
        public void ANicksFirstMessageGetsAnUnsentCodeRecordedForItAndTheSecondTheSameCode()
        {
            // Two codes, SENT and FREE, both suffixed with activeID.
            int activeID = NewEvent("SENT", "FREE");
            // SENT is already recorded for another nick, so FREE is the one unsent code.
            Assert.True(new Yahoo_Info { NickName = "other", AwardID = activeID, Code = "SENT" + activeID }.Create());
            string nick = "nick" + activeID;
            Ui.Run(() =>
            {
                Yahoo form = Ui.Open(new Yahoo());
                SignIn(form, activeID, "botpass");
                Assert.Empty(Ui.Messages);

                Get("/send?from=" + nick + "&text=xin%20code");
                Assert.Equal(new[] { "Giftcode: FREE" + activeID }, Replies(nick, 1));
                // The first reply must also record FREE for this nick in the database.
                DataTable recorded = Yahoo_Data.GetListByAwardIDAndNickName(activeID, nick);
                Assert.Equal("FREE" + activeID, recorded.Rows.Cast<DataRow>().Single()["Code"]);

                Get("/send?from=" + nick + "&text=lan%20nua");
                Assert.Equal(new[] { "Giftcode: FREE" + activeID, "Giftcode: FREE" + activeID }, Replies(nick, 2));
                // The second message gets the same code again without a second record.
                Assert.Single(Yahoo_Data.GetListByAwardIDAndNickName(activeID, nick).Rows);

                ((SimpleButton)form.Controls.Find("btnLogout", true)[0]).PerformClick();
            });
        }

        [Fact]
        public void TwoPacketsInOneReadAndAPacketSplitOverTwoEachReachTheClientWhole()
        {
            // Port 0 lets the system choose a free port, read back for the client.
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            BlockingCollection<byte[]> arrived = new BlockingCollection<byte[]>();
            SocketClient client = new SocketClient(((IPEndPoint)server.LocalEndpoint).Port) { IP = "127.0.0.1" };
            client.onDataArrival += (text, count, data) => arrived.Add(data);
            client.Connect();
            // GetPacketLogin gives chars; each is cast to its low byte to form the raw packet.
            byte[] a = new YMSGClass().GetPacketLogin("first").Select(c => (byte)c).ToArray();
            byte[] b = new YMSGClass().GetPacketLogin("second").Select(c => (byte)c).ToArray();
            using (TcpClient peer = server.AcceptTcpClient())
            {
                NetworkStream stream = peer.GetStream();
                // Both packets in one write test splitting a read that holds two packets.
                stream.Write(a.Concat(b).ToArray(), 0, a.Length + b.Length);
                Thread.Sleep(300);
                // Packet a is then sent as 10 bytes and the rest, with pauses, so it arrives in
                // two reads and must be joined.
                stream.Write(a, 0, 10);
                Thread.Sleep(300);
                stream.Write(a, 10, a.Length - 10);
                byte[] packet;
                // Expected in order a, b, a, each whole; TryTake waits up to 5 seconds for each.
                foreach (byte[] expected in new[] { a, b, a })
                {
                    Assert.True(arrived.TryTake(out packet, 5000));
                    Assert.Equal(expected, packet);
                }
                client.disconnect();
            }
            server.Stop();
        }

        [Fact]
        public void AWrongPasswordDoesNotSignIn()
        {
            int activeID = NewEvent();
            Ui.Run(() =>
            {
                Yahoo form = Ui.Open(new Yahoo());
                SignIn(form, activeID, "not the password");
                Assert.Equal(new[] { "Đăng nhập thất bại" }, Ui.Messages);
                // The server's /status must report the bot signed out, and the login button stays
                // enabled for another try.
                Assert.Equal("signed out\n", Get("/status"));
                Assert.True(form.Controls.Find("btnLogin", true)[0].Enabled);
            });
        }
    }
}
