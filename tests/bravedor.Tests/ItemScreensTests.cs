/*
 * Drives the screens of bravedor.Item through the Ui helpers on their one UI thread. Each test
 * seeds its own rows through the Info classes with ids from NewId, opens a screen and focuses grid
 * rows. It registers OnDialog handlers before the click that opens a modal dialog, then checks the
 * database and the grids. Message boxes are answered with Ui.Answer and counted in Ui.Messages, so
 * the refusal tests see a check fire by its box. The download tests also serve files from a local
 * HttpListener into a temporary working folder.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using bravedor.Item;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;
using static bravedor.Tests.Ui;

namespace bravedor.Tests
{
    /// <summary>
    /// The item screens of namespace bravedor.Item, driven as a user would against the SQL Server
    /// stand-in: each job once, then the checks that refuse nothing focused or an empty field.
    /// </summary>
    public class ItemScreensTests
    {
        [Fact]
        public void GiEditsAndDeletesTheFocusedItemTemplate()
        {
            int id = NewGoods();
            Ui.Run(() =>
            {
                Gi f = Ui.Open(new Gi());
                // The edit button acts on the focused row, so the row is focused before the
                // handler for the edit dialog is registered and the button clicked.
                Focus(f, "gridControl1", "TemplateID", id);
                Ui.OnDialog<FrmShop_Goods>(d => { F<TextEdit>(d, "txtName").Text = "edited"; Click(d, "btnSave"); });
                Click(f, "btnEdit");
                Assert.Equal("edited", new Shop_Goods_Info(id).Name);
                // The grid must show the new name without reopening the screen, so the bound
                // DataRowView is read, not just the table.
                Assert.Equal("edited", ((DataRowView)Row(f, "gridControl1", "TemplateID", id).DataBoundItem)["Name"]);
                Focus(f, "gridControl1", "TemplateID", id);
                // Run resets Answer to OK for each test; the confirmation box before the delete is
                // answered Yes here so that the delete goes ahead.
                Ui.Answer = DialogResult.Yes;
                Click(f, "btnDelete");
                Assert.False(new Shop_Goods_Info(id).ExistInDatabase);
                Assert.Null(Row(f, "gridControl1", "TemplateID", id));
            });
        }

        [Fact]
        public void GiAddsAnItemTemplateWithItsTransferFlag()
        {
            int id = NewId();
            Ui.Run(() =>
            {
                Gi f = Ui.Open(new Gi());
                Ui.OnDialog<FrmShop_Goods>(d => { F<TextEdit>(d, "txtTemplateID").Text = id.ToString(); F<TextEdit>(d, "txtCanTransfer").Text = "1"; Click(d, "btnSave"); });
                Click(f, "btnAdd");
            });
            // Read after Run returns, when all forms are disposed, so only the saved row decides
            // the result: the text "1" typed into txtCanTransfer must come back as CanTransfer 1.
            Assert.Equal(1, new Shop_Goods_Info(id).CanTransfer);
        }

        [Fact]
        public void EditshopEditsAndDeletesTheFocusedOffer()
        {
            int id = NewId();
            // The offer points at a template, so NewGoods first creates one for TemplateID.
            Shop_Info shop = new Shop_Info { ID = id, TemplateID = NewGoods(), StartDate = DateTime.Now, EndDate = DateTime.Now };
            Assert.True(shop.Create(), shop.Message);
            Ui.Run(() =>
            {
                editshop f = Ui.Open(new editshop());
                Focus(f, "gridControl1", "ID", id);
                Ui.OnDialog<FrmShop>(d => { F<TextEdit>(d, "txtSort").Text = "7"; Click(d, "btnSave"); });
                Click(f, "btnEdit");
                Assert.Equal(7, new Shop_Info(id).Sort);
                // The row is focused again after the edit rather than relying on the focus
                // surviving it.
                Focus(f, "gridControl1", "ID", id);
                Ui.Answer = DialogResult.Yes;
                Click(f, "btnDelete");
                Assert.False(new Shop_Info(id).ExistInDatabase);
                Assert.Null(Row(f, "gridControl1", "ID", id));
            });
        }

        [Fact]
        public void QuestAddsAConditionAndARewardToTheFocusedQuestAndDeletesThem()
        {
            int id = NewId(), goods = NewGoods();
            Quest_Info quest = new Quest_Info { ID = id, Title = "quest" + id, StartDate = DateTime.Now, EndDate = DateTime.Now };
            Assert.True(quest.Create(), quest.Message);
            Ui.Run(() =>
            {
                Quest f = Ui.Open(new Quest());
                Focus(f, "gridControl1", "ID", id);
                Ui.OnDialog<FrmQuest_Condiction>(d => { F<TextEdit>(d, "txtCondictionTitle").Text = "kill"; Click(d, "btnSave"); });
                Click(f, "btnAddCondiction");
                // Condition number 1 is the first one of quest id, and gridControl2 lists the
                // conditions of the focused quest, so it must hold exactly this one.
                Assert.Equal("kill", new Quest_Condiction_Info(id, 1).CondictionTitle);
                Assert.Equal(1, Grid(f, "gridControl2").Rows.Count);

                // The reward dialog stays open after simpleButton1 adds the focused item, so the
                // handler closes it to let btnAddGoods return.
                Ui.OnDialog<AddQuestGoods>(d => { Focus(d, "gridControl1", "TemplateID", goods); Click(d, "simpleButton1"); d.Close(); });
                Click(f, "btnAddGoods");
                Assert.NotNull(Row(f, "gridControl3", "RewardItemID", goods));

                Ui.Answer = DialogResult.Yes;
                // gridControl2 holds only the condition just added, so that is the one deleted;
                // Answer stays Yes for this box and for the quest's delete.
                Click(f, "btnDeleteCondiction");
                Assert.False(new Quest_Condiction_Info(id, 1).ExistInDatabase);
                Focus(f, "gridControl1", "ID", id);
                Click(f, "btnDelete");
                Assert.False(new Quest_Info(id).ExistInDatabase);
            });
        }

        [Fact]
        public void NewQuestDialogOpensUnderADayFirstCulture()
        {
            Ui.Run(() =>
            {
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                // vi-VN writes dates day first, so opening the dialog under it must not fail on a
                // date. The old culture is put back in finally because every test shares this UI
                // thread.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
                try { Assert.True(Ui.Open(new FrmQuest()).Visible); }
                finally { Thread.CurrentThread.CurrentCulture = culture; }
            });
        }

        [Fact]
        public void QuestWithNothingFocusedOpensNothingAndDeletesNothing()
        {
            Ui.Run(() =>
            {
                Quest f = Ui.Open(new Quest());
                // Text in the grid's filter row that matches no quest leaves no row focused, so
                // each of the six buttons below must refuse.
                F<GridControl>(f, "gridControl1").Controls.OfType<TextBox>().First().Text = "no such quest " + NewId();
                bool opened = false;
                Ui.OnDialog<FrmQuest>(d => { opened = true; d.Close(); });
                Ui.OnDialog<FrmQuest_Condiction>(d => { opened = true; d.Close(); });
                Ui.OnDialog<AddQuestGoods>(d => { opened = true; d.Close(); });
                foreach (string b in new[] { "btnEdit", "btnDelete", "btnAddCondiction", "btnEditCondiction", "btnDeleteCondiction", "btnAddGoods" })
                    Click(f, b);
                Assert.False(opened);
                // Six buttons and six boxes: each refusal shows exactly one message box and opens
                // no dialog.
                Assert.Equal(6, Ui.Messages.Count);
            });
        }

        [Fact]
        public void ActiveFrmOpensTheRewardsOfTheFocusedEventAndDeletesIt()
        {
            int id = NewId();
            Active_Info active = new Active_Info { ActiveID = id, Title = "event" + id, StartDate = DateTime.Now, EndDate = DateTime.Now };
            Assert.True(active.Create(), active.Message);
            Ui.Run(() =>
            {
                ActiveFrm f = Ui.Open(new ActiveFrm());
                Focus(f, "gridControl1", "ActiveID", id);
                int shown = 0;
                // The award dialog keeps the event it was opened for in its private field
                // _mActiveID; reading it shows btnAward passed the focused event's id.
                Ui.OnDialog<FrmActive_Award>(d => { shown = F<int>(d, "_mActiveID"); d.Close(); });
                Click(f, "btnAward");
                Assert.Equal(id, shown);
                Ui.Answer = DialogResult.Yes;
                Click(f, "btnDelete");
                Assert.False(new Active_Info(id).ExistInDatabase);
            });
        }

        [Fact]
        public void PveAddsADropRuleToTheFocusedDungeonWithAnItemThenRemovesTheItem()
        {
            int pveId = NewId(), goods = NewGoods();
            Pve_Info_Info pve = new Pve_Info_Info { ID = pveId, Name = "pve" + pveId };
            Assert.True(pve.Create(), pve.Message);
            Ui.Run(() =>
            {
                Pve f = Ui.Open(new Pve());
                Focus(f, "gridControl1", "ID", pveId);
                // Saving a new rule opens additemPVE from inside the rule dialog.
                Ui.OnDialog<FrmDrop_Condiction>(d => d.BeginInvoke(new MethodInvoker(() => Click(d, "btnSave"))));
                Ui.OnDialog<additemPVE>(a => { Focus(a, "gridControl1", "TemplateID", goods); Click(a, "simpleButton1"); a.Close(); });
                Click(f, "btnAdd");
                // The new rule stores the dungeon id between commas in Para1, e.g. pveId 100000200
                // gives ",100000200,".
                DataGridViewRow rule = Row(f, "gridControl2", "Para1", "," + pveId + ",");
                Assert.NotNull(rule);
                int dropId = Convert.ToInt32(((DataRowView)rule.DataBoundItem)["DropID"]);
                // The additemPVE handler added one item to the new rule's DropID, so exactly one
                // Drop_Item row with the goods id is expected.
                Assert.Equal(goods, Convert.ToInt32(Drop_Item_Data.GetListByDropId(dropId).Rows.Cast<DataRow>().Single()["ItemId"]));

                Focus(f, "gridControl2", "DropID", dropId);
                // Opened from btnItem for the focused rule, additemPVE lists that rule's items in
                // its gridControl2, and simpleButton2 removes the focused one.
                Ui.OnDialog<additemPVE>(a => { Focus(a, "gridControl2", "ItemId", goods); Click(a, "simpleButton2"); a.Close(); });
                Click(f, "btnItem");
                Assert.Equal(0, Drop_Item_Data.GetListByDropId(dropId).Rows.Count);
            });
        }

        [Fact]
        public void AdditemPVEWithAnEmptyCountAddsNothing()
        {
            int dropId = NewId(), goods = NewGoods();
            Ui.Run(() =>
            {
                // Opened directly with a fresh drop id, so no rule row exists and any Drop_Item
                // row would come from this click alone.
                additemPVE f = Ui.Open(new additemPVE(dropId));
                F<TextEdit>(f, "txtCount").Text = "";
                Focus(f, "gridControl1", "TemplateID", goods);
                Click(f, "simpleButton1");
                // An empty count gives one message box and writes no Drop_Item row.
                Assert.Single(Ui.Messages);
                Assert.Equal(0, Drop_Item_Data.GetListByDropId(dropId).Rows.Count);
            });
        }

        [Fact]
        public void DownloadFetchesTheItemPicturesFromTheLinkIntoResourceAndSaysWhenDone()
        {
            // Spreads the port over 18700 to 18899 by id, e.g. NewId 100000123 gives 123 and port
            // 18823.
            int port = 18700 + NewId() % 200;
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            // A static file server: every path answers with its own name as content.
            server.BeginGetContext(Serve, server);
            try
            {
                // The pictures are written under Resource relative to the working folder, so they
                // land in the new temporary folder, which is deleted afterwards.
                InNewFolder(dir =>
                {
                    Ui.Run(() =>
                    {
                        download f = Ui.Open(new download());
                        F<TextEdit>(f, "txtLink").Text = "http://127.0.0.1:" + port + "/wing/";
                        F<ComboBoxEdit>(f, "cmbCategory").Text = "Cánh";
                        F<TextEdit>(f, "txtFolder").Text = "mywing";
                        Click(f, "btnDownload");
                        // The download runs on the static thread download.t. Joining it with a 30
                        // second limit waits for the files, and DoEvents then runs queued UI
                        // messages before the status label is read.
                        Assert.True(download.t.Join(TimeSpan.FromSeconds(30)));
                        Application.DoEvents();
                        Assert.Equal("Tải xong", F<LabelControl>(f, "lblStatus").Text);
                    });
                    // Every file's content is its request path, so this proves icon.png was
                    // fetched from the link's /wing/ folder and saved under the chosen category
                    // and folder name.
                    Assert.Equal("/wing/icon.png", File.ReadAllText(Path.Combine(dir, "Resource/image/equip/wing/mywing/icon.png")));
                    Assert.Equal("/wing/wings.swf", File.ReadAllText(Path.Combine(dir, "Resource/image/equip/wing/mywing/wings.swf")));
                });
            }
            finally
            {
                server.Close();
            }
        }

        static void Serve(IAsyncResult ar)
        {
            HttpListener server = (HttpListener)ar.AsyncState;
            HttpListenerContext c;
            // A failing EndGetContext ends the chain without re-arming, which is how server.Close
            // in the finally stops it.
            try { c = server.EndGetContext(ar); } catch { return; }
            // Re-armed before answering, so the next request is accepted while this one is
            // written.
            server.BeginGetContext(Serve, server);
            byte[] body = Encoding.UTF8.GetBytes(c.Request.Url.AbsolutePath);
            c.Response.OutputStream.Write(body, 0, body.Length);
            c.Response.Close();
        }

        [Fact]
        public void DownloadWithAnEmptyLinkStartsNothing()
        {
            Ui.Run(() =>
            {
                // download.t is static and may hold a thread from an earlier test, so it is
                // cleared first; still null after the click means no download thread started.
                download.t = null;
                download f = Ui.Open(new download());
                F<TextEdit>(f, "txtFolder").Text = "mywing";
                Click(f, "btnDownload");
                Assert.Single(Ui.Messages);
                Assert.Null(download.t);
            });
        }
    }
}
