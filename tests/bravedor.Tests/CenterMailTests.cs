/*
 * Drives the mail form and the player editor through the Ui helpers, then checks three results:
 * rows in the test database, the SendMailAndItem lines written to standard output, and the lines
 * appended to center.log. center.log only grows across tests. Each test therefore counts its lines
 * before acting and compares only the lines added after that count. Choose and Send wrap the
 * form's buttons, so a test can fill item slots in order and capture the printed mail.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using bravedor.User;
using DevExpress.XtraEditors;
using Xunit;
using static bravedor.Tests.Ui;

namespace bravedor.Tests
{
    /// <summary>
    /// Mail to players (FrmSendMail) and the player editor's kick, against the SQL Server stand-in,
    /// the Center stand-in (its calls read from center.log in STANDINS_DIR) and the Bussiness
    /// stand-in (the mail it prints on standard output).
    /// </summary>
    public class CenterMailTests
    {
        static string[] CenterCalls()
        {
            // Reads the whole log on every call. The folder comes from the STANDINS_DIR
            // environment variable, and Path.Combine throws if that variable is unset.
            return File.ReadAllLines(Path.Combine(Environment.GetEnvironmentVariable("STANDINS_DIR"), "center.log"));
        }

        static Sys_Users_Detail_Info NewPlayer(int state)
        {
            // The NewId suffix keeps user names unique across runs. The kick tests pass state 1
            // for a player the editor asks to kick before saving.
            Sys_Users_Detail_Info player = new Sys_Users_Detail_Info { UserName = "mail" + NewId(), NickName = "mail", State = state };
            // Create's Message becomes the failure text, so a refused insert shows why it was
            // refused.
            Assert.True(player.Create(), player.Message);
            return player;
        }

        /// <summary>Focuses the catalogue row of the item and puts it into the first free slot.</summary>
        static void Choose(FrmSendMail form, int templateID)
        {
            DataGridView grid = Grid(form, "gridControl1");
            // First throws when no row matches. Equals compares boxed values, so the TemplateID
            // cell must hold an int to match templateID.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["TemplateID"].Equals(templateID)).Cells[0];
            Click(form, "simpleButton1");
        }

        /// <summary>Clicks Send with standard output caught; returns what was printed.</summary>
        static string Send(FrmSendMail form)
        {
            StringWriter printed = new StringWriter();
            // Console.Out is process-wide, so the old writer is kept and restored in finally, even
            // when the click throws. Otherwise later output would keep going into this buffer.
            TextWriter stdout = Console.Out;
            Console.SetOut(printed);
            try { Click(form, "simpleButton2"); }
            finally { Console.SetOut(stdout); }
            return printed.ToString();
        }

        [Fact]
        public void MailToAllPlayersHandsEachTheChosenItemsAndNotifiesIt()
        {
            // The three goods fill slots 1 to 3 in order. Slot 2 is cleared later, so only a and c
            // should reach the mail.
            int a = NewGoods(), b = NewGoods(), c = NewGoods();
            // There is one player in each state. The expected lines cover every player GetList
            // returns, so state does not filter recipients here.
            NewPlayer(0);
            NewPlayer(1);
            // This is the baseline. Only Center lines written after it are compared.
            int calls = CenterCalls().Length;
            string printed = null;
            Ui.Run(() =>
            {
                FrmSendMail f = Ui.Open(new FrmSendMail());
                Choose(f, a);
                Choose(f, b);
                Choose(f, c);
                // Slot 1 gets count 2 and the checked box, and slot 3 gets 5 in txtAT3. These show
                // up as the second, last and fifth fields of the item string.
                F<TextEdit>(f, "txtCount1").Text = "2";
                F<CheckBox>(f, "ckeKhoa1").Checked = true;
                F<TextEdit>(f, "txtAT3").Text = "5";
                // Clearing slot 2 also removes its picture, which the next line checks.
                Click(f, "xoata_2");
                Assert.Null(F<PictureBox>(f, "ptbIm2").Image);
                // Index 0 picks the all-players recipient kind. With no kind chosen, Send refuses,
                // as the next test shows.
                F<ComboBox>(f, "comboBox1").SelectedIndex = 0;
                printed = Send(f);
                Assert.Equal(new[] { "Send OK" }, Ui.Messages);
            });
            // The expected lines follow GetList's row order, so mail must be sent in that same
            // order.
            int[] players = Sys_Users_Detail_Data.GetList().Rows.Cast<DataRow>().Select(r => (int)r["UserID"]).ToArray();
            // Worked example: a's entry has count 2 and True, and c's entry has count 1, 5 in the
            // fifth field and False. b is absent because slot 2 was emptied.
            string items = a + ",2,0,0,0,0,0,0,True|" + c + ",1,0,0,5,0,0,0,False|";
            Assert.Equal(players.Select(id => "SendMailAndItem(user=" + id + ", title=Thư gửi từ hệ thống, content=Đây là thư được gửi từ hệ thống, vui lòng không replay, gold=0, money=0, items=" + items + ")"),
                printed.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            // Each player also gets exactly one MailNotice call, in the same order as the mail.
            Assert.Equal(players.Select(id => "MailNotice(" + id + ")"), CenterCalls().Skip(calls));
        }

        [Fact]
        public void NoRecipientKindChosenSendsNothing()
        {
            int calls = CenterCalls().Length;
            Ui.Run(() =>
            {
                FrmSendMail f = Ui.Open(new FrmSendMail());
                // Nothing is printed and one prompt is shown. The Send button stays enabled, so
                // the user can pick a kind and try again.
                Assert.Equal("", Send(f));
                Assert.Equal(new[] { "Vui lòng chọn Phương thức cách người chơi nhận được Thư này." }, Ui.Messages);
                Assert.True(F<SimpleButton>(f, "simpleButton2").Enabled);
            });
            // No Center call was logged.
            Assert.Equal(calls, CenterCalls().Length);
        }

        [Fact]
        public void SavingAnOnlinePlayerKicksThemFirst()
        {
            Sys_Users_Detail_Info player = NewPlayer(1);
            int calls = CenterCalls().Length;
            Ui.Run(() =>
            {
                FrmSys_Users_Detail f = Ui.Open(new FrmSys_Users_Detail(player.UserID, "mail@127.0.0.1"));
                F<TextEdit>(f, "txtNickName").Text = "kicked";
                // Yes answers the kick confirmation that saving a state-1 player raises.
                Ui.Answer = DialogResult.Yes;
                Click(f, "btnSave");
                // The editor hides after a confirmed save.
                Assert.False(f.Visible);
            });
            // Exactly one kick call is logged, carrying the user ID and the fixed reason text.
            Assert.Equal(new[] { "KitoffUser(" + player.UserID + ", You had been kicked by Administrator)" }, CenterCalls().Skip(calls));
            // A fresh load reads the new nickname, proving the save went through.
            Assert.Equal("kicked", new Sys_Users_Detail_Info(player.UserID, "").NickName);
        }

        [Fact]
        public void AnsweringNoToTheKickSavesNothing()
        {
            Sys_Users_Detail_Info player = NewPlayer(1);
            int calls = CenterCalls().Length;
            Ui.Run(() =>
            {
                FrmSys_Users_Detail f = Ui.Open(new FrmSys_Users_Detail(player.UserID, "mail@127.0.0.1"));
                F<TextEdit>(f, "txtNickName").Text = "kept online";
                // No cancels both the kick and the save.
                Ui.Answer = DialogResult.No;
                Click(f, "btnSave");
                // The editor stays open for further edits.
                Assert.True(f.Visible);
            });
            Assert.Equal(calls, CenterCalls().Length);
            // The nickname is still the one NewPlayer set.
            Assert.Equal("mail", new Sys_Users_Detail_Info(player.UserID, "").NickName);
        }
    }
}
