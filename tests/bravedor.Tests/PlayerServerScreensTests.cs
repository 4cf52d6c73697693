/*
 * Drives the ToServer, Top, GS, FormUser and Info screens inside Ui.Run, pressing buttons by field
 * name and comparing the message box texts that Ui collects. Calls to the Center service are
 * checked by counting their text in center.log. The count is taken before and after a test, so
 * entries left by earlier runs only raise the baseline. The database tests create their own
 * players and items under GUID-based names and random ids, and they reload those rows afterwards
 * to see what the dialogs saved. Some tests change static state, such as Form1's fields and the
 * process working folder, and they restore or reset it themselves.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using bravedor.Notice;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static bravedor.Tests.Ui;

namespace bravedor.Tests
{
    /// <summary>
    /// The notice, top-player, game server and account screens against the Center stand-in (its
    /// calls are read from its log in STANDINS_DIR) and the game server stand-in of stubs/GameServer.
    /// </summary>
    public class PlayerServerScreensTests
    {
        /// <summary>
        /// Counts literal matches of call in the whole log. Regex.Escape keeps "(" from opening a
        /// group, so "SystemNotice(" is matched as text. The file is read again on each call, so a
        /// count taken before Ui.Run serves as a baseline for the count taken after it.
        /// </summary>
        static int CenterCalls(string call)
        {
            string log = File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("STANDINS_DIR"), "center.log"));
            return Regex.Matches(log, Regex.Escape(call)).Count;
        }

        [Fact]
        public void NoticeIsSentToTheCenterService()
        {
            // The GUID makes the text unique, so exactly one matching log entry proves that this
            // send happened, whatever earlier runs wrote.
            string text = "Bảo trì lúc 20h " + Guid.NewGuid();
            Ui.Run(() =>
            {
                ToServer form = Ui.Open(new ToServer());
                form.Controls.Find("txtNoiDung", true)[0].Text = text;
                Click(form, "btnGui");
                Assert.Equal(new[] { "Đã gửi thông báo" }, Ui.Messages);
            });
            Assert.Equal(1, CenterCalls("SystemNotice(" + text + ")"));
        }

        [Fact]
        public void EmptyNoticeIsRefused()
        {
            // This is a baseline, because other tests and runs also send notices, and the refused
            // send must not raise it.
            int before = CenterCalls("SystemNotice(");
            Ui.Run(() =>
            {
                ToServer form = Ui.Open(new ToServer());
                // Whitespace only must get the same refusal as an empty box.
                form.Controls.Find("txtNoiDung", true)[0].Text = "  ";
                Click(form, "btnGui");
                Assert.Equal(new[] { "Bạn chưa nhập nội dung thông báo" }, Ui.Messages);
            });
            Assert.Equal(before, CenterCalls("SystemNotice("));
        }

        [Fact]
        public void TopPlayerRankingIsRefreshed()
        {
            // This is a baseline, because earlier runs leave their own calls in the log, and this
            // click must add exactly one.
            int before = CenterCalls("UpdateTopPlayer()");
            Ui.Run(() =>
            {
                Click(Ui.Open(new Top()), "btnCapNhat");
                Assert.Equal(new[] { "Cập nhật phòng cao thủ thành công" }, Ui.Messages);
            });
            Assert.Equal(before + 1, CenterCalls("UpdateTopPlayer()"));
        }

        [Fact]
        public void GameServerStartsAndStops()
        {
            // Starts empty, so the finally block has nothing to kill if the form fails before a
            // process is recorded.
            int[] started = new int[0];
            // App.config's paths are relative to the program's folder, where start.sh runs it.
            string cwd = Environment.CurrentDirectory;
            // The working folder is process-wide, so it is restored in finally before any later
            // test runs.
            Environment.CurrentDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/bin/Debug/net48");
            try
            {
                Ui.Run(() =>
                {
                    GS form = Ui.Open(new GS());
                    GridView view = ((GridControl)form.Controls.Find("gridControl1", true)[0]).MainView;
                    // Reads the State cell of whichever row has focus each time it is called, so
                    // each assertion sees the grid after the latest click.
                    Func<string> state = () => view.GetFocusedRowCellValue(view.Columns.First(c => c.FieldName == "State")).ToString();
                    // The first row, focused, is the Center server.
                    Assert.Equal("Đã dừng", state());
                    Click(form, "btnKhoiDong");
                    // Ids are kept so that finally can kill the process if an assertion fails
                    // before the stop.
                    started = Process.GetProcessesByName("Center").Select(p => p.Id).ToArray();
                    Assert.Single(started);
                    Assert.Equal("Đang chạy", state());
                    // The repeated start and the repeated stop are both refused, and their two
                    // boxes are the only messages expected, in that order.
                    Click(form, "btnKhoiDong");
                    Click(form, "btnDung");
                    Assert.Equal("Đã dừng", state());
                    Click(form, "btnDung");
                    Assert.Equal(new[] { "Server đang chạy", "Server chưa chạy" }, Ui.Messages);
                });
                // Ui.Run has already disposed every open form, and no Center process may remain
                // after the stop.
                Assert.Empty(Process.GetProcessesByName("Center"));
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                // A process that is already gone makes GetProcessById throw ArgumentException, or
                // makes Kill throw InvalidOperationException; both are ignored.
                foreach (int id in started)
                    try { Process.GetProcessById(id).Kill(); } catch (ArgumentException) { } catch (InvalidOperationException) { }
            }
        }

        // A player of its own, found by its unique name, with one lost item (BagType -1).
        static Sys_Users_Detail_Info NewPlayerWithLostItem(out int itemID)
        {
            // Ten hex digits of a new GUID give a name that no earlier run used. Gold starts at
            // 10, so the later edit to 999 is a visible change.
            string name = "fu" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Sys_Users_Detail_Info player = new Sys_Users_Detail_Info { UserName = name, NickName = name, Gold = 10 };
            Assert.True(player.Create(), player.Message);
            // The nine-digit id goes back through itemID, so the caller can find the item in the
            // grid and reload it later.
            itemID = new Random().Next(100000000, 999999999);
            Sys_Users_Goods_Info item = new Sys_Users_Goods_Info { ItemID = itemID, UserID = player.UserID, BagType = -1, TemplateID = 7001, Count = 1 };
            Assert.True(item.Create(), item.Message);
            return player;
        }

        /// <summary>
        /// Types into the search box and presses the search button; the results fill gridControl1.
        /// </summary>
        static void Find(bravedor.User.FormUser form, string text)
        {
            form.Controls.Find("txtTimKiem", true)[0].Text = text;
            Click(form, "btnTim");
        }

        [Fact]
        public void ExactSearchFindsOnlyTheWholeName()
        {
            string name = "ex" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // Both names begin with name, so a partial search finds two players and an exact
            // search finds only the first.
            foreach (string n in new[] { name, name + "x" })
                Assert.True(new Sys_Users_Detail_Info { UserName = n, NickName = n }.Create());
            Ui.Run(() =>
            {
                bravedor.User.FormUser form = Ui.Open(new bravedor.User.FormUser());
                Find(form, name);
                Assert.Equal(2, ((GridControl)form.Controls.Find("gridControl1", true)[0]).MainView.RowCount);
                // The check box is read straight from its designer field through F, since Click
                // only presses SimpleButtons.
                F<DevExpress.XtraEditors.CheckEdit>(form, "ckeChinhXac").Checked = true;
                Find(form, name);
                Assert.Equal(1, ((GridControl)form.Controls.Find("gridControl1", true)[0]).MainView.RowCount);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void PlayerIsFoundAndHeAndHisItemAreEdited()
        {
            int itemID;
            Sys_Users_Detail_Info player = NewPlayerWithLostItem(out itemID);
            Ui.Run(() =>
            {
                bravedor.User.FormUser form = Ui.Open(new bravedor.User.FormUser());
                Find(form, player.UserName);
                Assert.Equal(1, ((GridControl)form.Controls.Find("gridControl1", true)[0]).MainView.RowCount);
                // The second grid lists the items of the found player, and its first row must be
                // the lost item. The column is built only to name the ItemID field for the lookup.
                Assert.Equal(itemID, ((GridControl)form.Controls.Find("gridControl2", true)[0]).MainView.GetRowCellValue(0, new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ItemID" }));
                // Each handler is registered before its button is clicked, because the dialog
                // opens modally inside Click. Ui's timer then finds it while ShowDialog runs and
                // saves it.
                Ui.OnDialog<FrmSys_Users_Detail>(f =>
                {
                    f.Controls.Find("txtGold", true)[0].Text = "999";
                    Click(f, "btnSave");
                });
                Click(form, "btnSuaNguoiChoi");
                Ui.OnDialog<FrmSys_Users_Goods>(f =>
                {
                    f.Controls.Find("txtCount", true)[0].Text = "5";
                    Click(f, "btnSave");
                });
                Click(form, "btnSuaItem");
            });
            // Both rows are reloaded after Ui.Run has closed every form, so the values checked are
            // the ones the dialogs stored.
            Assert.Equal(999, new Sys_Users_Detail_Info(player.UserID, "").Gold);
            Assert.Equal(5, new Sys_Users_Goods_Info(itemID).Count);
        }

        [Fact]
        public void LostItemIsPutBackIntoAFreeSlot()
        {
            int itemID;
            Sys_Users_Detail_Info player = NewPlayerWithLostItem(out itemID);
            Ui.Run(() =>
            {
                bravedor.User.FormUser form = Ui.Open(new bravedor.User.FormUser());
                Find(form, player.UserName);
                // FixUser_Goods offers the free slots 2..48 of bag 1 and leaves the last chosen. Its
                // button is clicked from the dialog's own loop, where its message box is answered.
                Ui.OnDialog<FixUser_Goods>(f => f.BeginInvoke(new Action(() => Click(f, "simpleButton1"))));
                Click(form, "btnPhucHoi");
                Assert.Equal(new[] { "Fix thành công" }, Ui.Messages);
            });
            Sys_Users_Goods_Info item = new Sys_Users_Goods_Info(itemID);
            // BagType moves from -1 to 1, and Place is 48, the last slot the dialog offers.
            Assert.Equal(new[] { 1, 48 }, new[] { item.BagType, item.Place });
            Assert.True(item.IsExist);
        }

        [Fact]
        public void PlayerScreenRefusesAnEmptySearchAndEditsWithNoPlayer()
        {
            Ui.Run(() =>
            {
                bravedor.User.FormUser form = Ui.Open(new bravedor.User.FormUser());
                // No player is found or selected, so each of the three clicks is refused with its
                // own box; the boxes are asserted in click order.
                Find(form, " ");
                Click(form, "btnSuaNguoiChoi");
                Click(form, "btnPhucHoi");
                Assert.Equal(new[] { "Bạn chưa nhập tên, nick hoặc ID", "Bạn chưa chọn người chơi", "Bạn chưa chọn item" }, Ui.Messages);
            });
        }

        [Fact]
        public void AccountScreenStoresNameAndKeyAndRefusesAnEmptyKey()
        {
            // The static fields are preset so that the screen's first key can be checked, and so
            // that the refused save can be shown to leave them unchanged.
            Form1.tenngguoidung = "cu";
            Form1.publickey = "cu";
            Ui.Run(() =>
            {
                bravedor.Info.Info form = Ui.Open(new bravedor.Info.Info());
                Assert.Equal("cu", form.Controls.Find("txtKey", true)[0].Text);
                form.Controls.Find("txtTenNguoiDung", true)[0].Text = "admin";
                // A name with an empty key is refused, and Form1.tenngguoidung must still hold its
                // old value.
                form.Controls.Find("txtKey", true)[0].Text = "";
                Click(form, "btnLuu");
                Assert.Equal("cu", Form1.tenngguoidung);
                form.Controls.Find("txtKey", true)[0].Text = "KEY-1";
                Click(form, "btnLuu");
                Assert.Equal(new[] { "Bạn chưa nhập tên người dùng hoặc key", "Đã lưu" }, Ui.Messages);
            });
            // Only the second save stores its values, and they stay in the static fields after the
            // form is disposed.
            Assert.Equal("admin", Form1.tenngguoidung);
            Assert.Equal("KEY-1", Form1.publickey);
        }
    }
}
