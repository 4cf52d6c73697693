/*
 * These tests drive the program's WinForms screens the way a user would. Each test body runs
 * inside Ui.Run. It opens a screen, focuses a grid row by a column value, fills TextEdits found by
 * control name and clicks buttons by name. It then checks the result through the program's data
 * classes or the grid itself. An editor dialog opened by a click is handled by a callback
 * registered with Ui.OnDialog before that click. Confirmation boxes take the result set in
 * Ui.Answer, and refusals are checked by counting Ui.Messages. Rows are keyed by NewId or
 * NewGoods, so runs do not collide with rows left from earlier runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using bravedor.Khac;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;
using static bravedor.Tests.Ui;

namespace bravedor.Tests
{
    /// <summary>
    /// The data and WebShop screens of namespace bravedor.Khac, driven as a user would against the
    /// SQL Server stand-in: each job once, then the checks that refuse nothing focused or an empty
    /// field.
    /// </summary>
    public class DataScreensTests
    {
        /// <summary>
        /// When the editor dialog T opens, types value into its field and presses Save; the dialog
        /// is closed even when Save fails. It runs after the dialog's opening, so that a message
        /// box it shows is answered too.
        /// </summary>
        static void EditInDialog<T>(string field, string value) where T : Form
        {
            // The callback only posts the work with BeginInvoke and returns. The typing, Save and
            // Close then run from the message loop once the dialog is up, while Click on the
            // parent screen is still waiting for the dialog.
            Ui.OnDialog<T>(d => d.BeginInvoke((Action)(() => { F<TextEdit>(d, field).Text = value; Click(d, "btnSave"); d.Close(); })));
        }

        [Fact]
        public void NPCfmEditsAndDeletesTheFocusedNpc()
        {
            int id = NewId();
            NPC_Info_Info npc = new NPC_Info_Info { ID = id, Name = "npc" + id };
            // The NPC is created through the data class first, so the grid loaded by NPCfm already
            // contains it.
            Assert.True(npc.Create(), npc.Message);
            Ui.Run(() =>
            {
                NPCfm f = Ui.Open(new NPCfm());
                Focus(f, "gridControl1", "ID", id);
                // The dialog handler must be registered before btnEdit, because the click opens
                // FrmNPC_Info and does not return until the dialog closes.
                EditInDialog<FrmNPC_Info>("txtName", "edited");
                Click(f, "btnEdit");
                Assert.Equal("edited", new NPC_Info_Info(id).Name);
                // The NPC is focused again before Delete, so the action targets this NPC once more
                // after the edit.
                Focus(f, "gridControl1", "ID", id);
                // Yes answers the delete confirmation. Without it the row would not be removed.
                Ui.Answer = DialogResult.Yes;
                Click(f, "btnDelete");
                Assert.False(new NPC_Info_Info(id).ExistInDatabase);
                // Besides the database row, the deleted NPC must also be gone from the grid.
                Assert.Null(Row(f, "gridControl1", "ID", id));
            });
        }

        [Fact]
        public void NPCfmWithNothingFocusedOpensNoEditor()
        {
            Ui.Run(() =>
            {
                NPCfm f = Ui.Open(new NPCfm());
                // Text that no NPC matches is typed into the first TextBox inside the grid, which
                // leaves the grid with no row to focus.
                F<GridControl>(f, "gridControl1").Controls.OfType<TextBox>().First().Text = "no such npc " + NewId();
                bool opened = false;
                Ui.OnDialog<FrmNPC_Info>(d => { opened = true; d.Close(); });
                Click(f, "btnEdit");
                Click(f, "btnDelete");
                Assert.False(opened);
                // Edit and Delete each refuse with one message box, two in all, and neither opens
                // the editor.
                Assert.Equal(2, Ui.Messages.Count);
            });
        }

        [Fact]
        public void ServerListCreatesSavesAndDeletesAChannelFromItsFields()
        {
            int id = NewId();
            Ui.Run(() =>
            {
                ServerList f = Ui.Open(new ServerList());
                // btnNew starts a new entry, so the following Save inserts a channel with the
                // typed ID.
                Click(f, "btnNew");
                F<TextEdit>(f, "txtID").Text = id.ToString();
                F<TextEdit>(f, "txtName").Text = "channel";
                F<TextEdit>(f, "txtIP").Text = "127.0.0.1";
                Click(f, "btnSave");
                Assert.Equal("channel", new Server_List_Info(id).Name);

                Focus(f, "gridControl1", "ID", id);
                // An empty name must be refused with exactly one message and change nothing. The
                // next Save with a name then updates the same channel.
                F<TextEdit>(f, "txtName").Text = "";
                Click(f, "btnSave");
                Assert.Single(Ui.Messages);
                F<TextEdit>(f, "txtName").Text = "renamed";
                Click(f, "btnSave");
                Assert.Equal("renamed", new Server_List_Info(id).Name);

                Focus(f, "gridControl1", "ID", id);
                Ui.Answer = DialogResult.Yes;
                Click(f, "btnDelete");
                Assert.False(new Server_List_Info(id).ExistInDatabase);
            });
        }

        [Fact]
        public void PVEInfoShowsTheMissionsOfTheFocusedDungeonAndEditsOne()
        {
            int missionId = NewId(), pveId = NewId();
            Mission_Info_Info mission = new Mission_Info_Info { Id = missionId, Name = "mission" };
            Assert.True(mission.Create(), mission.Message);
            // NormalTemplateIds lists mission IDs separated by commas. Here it holds the new
            // mission and a 0.
            Pve_Info_Info pve = new Pve_Info_Info { ID = pveId, Name = "pve", NormalTemplateIds = missionId + ",0" };
            Assert.True(pve.Create(), pve.Message);
            Ui.Run(() =>
            {
                PVEInfo f = Ui.Open(new PVEInfo());
                Focus(f, "gridControl1", "ID", pveId);
                // Only one mission row appears for "missionId,0", so the 0 entry adds no row to
                // gridControl2.
                Assert.Equal(1, Grid(f, "gridControl2").Rows.Count);
                Focus(f, "gridControl2", "Id", missionId);
                // The mission editor must be armed before btnEditMission opens it.
                EditInDialog<FrmMission_Info>("txtName", "edited");
                Click(f, "btnEditMission");
                Assert.Equal("edited", new Mission_Info_Info(missionId).Name);

                Focus(f, "gridControl1", "ID", pveId);
                Ui.Answer = DialogResult.Yes;
                // Deleting the focused dungeon is checked only on the dungeon row. The mission row
                // created above stays.
                Click(f, "btnDelete");
                Assert.False(new Pve_Info_Info(pveId).ExistInDatabase);
            });
        }

        [Fact]
        public void GameMapEditsTheFocusedMap()
        {
            int id = NewId();
            Game_Map_Info map = new Game_Map_Info { ID = id, Name = "map" };
            Assert.True(map.Create(), map.Message);
            Ui.Run(() =>
            {
                GameMap f = Ui.Open(new GameMap());
                Focus(f, "gridControl1", "ID", id);
                EditInDialog<FrmGame_Map>("txtName", "edited");
                Click(f, "btnEdit");
                Assert.Equal("edited", new Game_Map_Info(id).Name);
            });
        }

        [Fact]
        public void WSsUserEditsTheFocusedAccount()
        {
            // No class of the program creates WebShop accounts (the web site does), so the row is
            // put in directly.
            string user = "ws" + NewId();
            using (SqlConnection conn = new SqlConnection(connectwebshop.ConnectWebshop.ConnectionString))
            {
                conn.Open();
                // Password, Email and IP get fixed values. 'old@mail' is the value the edit below
                // must replace.
                SqlCommand cmd = new SqlCommand("INSERT INTO [WSs_User] ([UserName],[Password],[Email],[IP]) VALUES (@UserName, 'x', 'old@mail', '127.0.0.1')", conn);
                cmd.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = user;
                cmd.ExecuteNonQuery();
            }
            Ui.Run(() =>
            {
                WSs_User f = Ui.Open(new WSs_User());
                Focus(f, "gridControl1", "UserName", user);
                // Here the dialog type is the form WSs_User_Info, and its field is named "Email".
                // The data class used to check the result is WSs_User_Info_Info.
                EditInDialog<WSs_User_Info>("Email", "new@mail");
                Click(f, "btnEdit");
                Assert.Equal("new@mail", new WSs_User_Info_Info(user).Email);
            });
        }

        [Fact]
        public void WSsBlockUserUnlocksTheFocusedAccount()
        {
            // IsExist false is the state WSs_BlockUser lists, and Unlock must turn it back to
            // true.
            Sys_Users_Detail_Info player = new Sys_Users_Detail_Info { UserName = "locked" + NewId(), NickName = "locked", IsExist = false };
            Assert.True(player.Create(), player.Message);
            Ui.Run(() =>
            {
                WSs_BlockUser f = Ui.Open(new WSs_BlockUser());
                // UserID was filled in by Create and is the key the grid is searched by.
                Focus(f, "gridControl1", "UserID", player.UserID);
                Click(f, "btnUnlock");
                Assert.True(new Sys_Users_Detail_Info(player.UserID, "").IsExist);
                // An unlocked account leaves the grid of the block screen.
                Assert.Null(Row(f, "gridControl1", "UserID", player.UserID));
            });
        }

        [Fact]
        public void FrmWebShopAddsSavesAndRemovesAnOffer()
        {
            // NewGoods supplies a template ID that gridControl1 lists as goods to choose from.
            int templateId = NewGoods();
            Ui.Run(() =>
            {
                FrmWebShop f = Ui.Open(new FrmWebShop());
                Focus(f, "gridControl1", "TemplateID", templateId);
                F<TextEdit>(f, "txtMoney").Text = "";
                Click(f, "btnAdd");
                // An empty price gets exactly one message and no shop row for the goods.
                Assert.Single(Ui.Messages);
                Assert.Equal(0, shop_item_Data.GetListByid(templateId).Rows.Count);

                F<TextEdit>(f, "txtMoney").Text = "123";
                Click(f, "btnAdd");
                // Money comes back boxed and is compared with the int 123, so the column must be
                // int.
                Assert.Equal(123, shop_item_Data.GetListByid(templateId).Rows[0]["Money"]);
                // Once offered, the goods no longer show among the choices in gridControl1.
                Assert.Null(Row(f, "gridControl1", "TemplateID", templateId));

                ((DataRowView)Row(f, "gridControl2", "TemplateID", templateId).DataBoundItem)["Money"] = 456;
                Click(f, "btnSave");
                Assert.Equal(456, shop_item_Data.GetListByid(templateId).Rows[0]["Money"]);

                Focus(f, "gridControl2", "TemplateID", templateId);
                Click(f, "btnDelete");
                Assert.Equal(0, shop_item_Data.GetListByid(templateId).Rows.Count);
            });
        }

        [Fact]
        public void FrmSpinAddsAndRemovesABoxItem()
        {
            int templateId = NewGoods();
            Ui.Run(() =>
            {
                FrmSpin f = Ui.Open(new FrmSpin());
                Focus(f, "gridControl1", "TemplateID", templateId);
                // The count typed here is the value read back from the Count column below.
                F<TextEdit>(f, "txtCount").Text = "3";
                Click(f, "btnAdd");
                Assert.Equal(3, Spin_Item_Data.GetListByTemplateID(templateId).Rows[0]["Count"]);

                Focus(f, "gridControl2", "TemplateID", templateId);
                Click(f, "btnDelete");
                Assert.Equal(0, Spin_Item_Data.GetListByTemplateID(templateId).Rows.Count);
            });
        }

        [Fact]
        public void FrmQuaNapAddsAndRemovesAReward()
        {
            int templateId = NewGoods();
            Ui.Run(() =>
            {
                FrmQuaNap f = Ui.Open(new FrmQuaNap());
                Focus(f, "gridControl1", "TemplateID", templateId);
                F<TextEdit>(f, "txtMoney").Text = "500";
                Click(f, "btnAdd");
                // The reward's Money column reads back as the int typed into txtMoney.
                Assert.Equal(500, qua_nap_Data.GetListByid(templateId).Rows[0]["Money"]);

                Focus(f, "gridControl2", "TemplateID", templateId);
                Click(f, "btnDelete");
                Assert.Equal(0, qua_nap_Data.GetListByid(templateId).Rows.Count);
            });
        }

        [Fact]
        public void FrmDotBienAddsTheChosenItemAsConditionAndRemovesIt()
        {
            int templateId = NewGoods();
            Func<DataRow> condition = () => dot_bien_Data.GetList().Select("ConditionID = " + templateId).FirstOrDefault();
            Ui.Run(() =>
            {
                FrmDotBien f = Ui.Open(new FrmDotBien());
                Focus(f, "gridControl1", "TemplateID", templateId);
                // Focusing the goods copies its template ID into txtConditionID, and that ID is
                // the value the condition is stored under.
                Assert.Equal(templateId.ToString(), F<TextEdit>(f, "txtConditionID").Text);
                F<TextEdit>(f, "txtActiveID").Text = "7";
                F<TextEdit>(f, "txtSubID").Text = "1";
                Click(f, "btnAdd");
                // With txtValue still empty, Add refuses with one message and stores no condition.
                Assert.Single(Ui.Messages);
                Assert.Null(condition());

                F<TextEdit>(f, "txtValue").Text = "5";
                Click(f, "btnAdd");
                // Value reads back as the string "5", so the column holds text.
                Assert.Equal("5", condition()["Value"]);

                Focus(f, "gridControl2", "ConditionID", templateId);
                // The delete acts on the condition focused in gridControl2, and afterwards no row
                // with this ConditionID remains.
                Click(f, "btnDelete");
                Assert.Null(condition());
            });
        }
    }
}
