/*
 * Main window of the admin panel. Most navigation links pass through the gate Check.KiemTra,
 * called with the static tenngguoidung and publickey. When it passes, the link either embeds a
 * non-top-level form as a new page in xtraTabControl1 or opens a separate window; when it fails,
 * the text returned in cmm is shown. The navigation controls in the dock panel start disabled in
 * the designer. checkhienthi enables them, called directly from Form1_Load and again from
 * timer1_Tick once IsActived becomes true. The static Lang picks English or Vietnamese tab
 * captions. Closing a tab or the form aborts the static thread download.t when it is set. Three
 * button handlers map fixed XML files on drive D onto entity objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using IntemInfo = ItemInfo;
using DevExpress.XtraTab;
using System.Diagnostics;
using System.Security.Cryptography;
using Bussiness;
using System.Management;

namespace bravedor
{
    public partial class Form1 : Form
    {
        private ham _ham = new ham();
        public double ver = 0.9;
        /// <summary>
        /// Polled by timer1_Tick. The first tick that sees true enables the navigation controls and
        /// stops the timer, so later changes to this flag have no effect.
        /// </summary>
        public static bool IsActived = false;
        public static bool _Is30 = false;
        /// <summary>
        /// Static and shared by every Form1 instance. It is passed as the second argument to
        /// Check.KiemTra on each gated link.
        /// </summary>
        public static string publickey;
        /// <summary>
        /// Only the exact string "eng" selects English captions. Any other value, including null,
        /// selects the Vietnamese branch of each conditional.
        /// </summary>
        public static string Lang;
        /// <summary>
        /// Filled through the ref argument of Check.KiemTra and shown in a message box when the
        /// gate returns false. The field keeps its last value between calls.
        /// </summary>
        private string cmm;
        /// <summary>
        /// Static. It is passed as the first argument to Check.KiemTra on each gated link.
        /// </summary>
        public static string tenngguoidung;
        public Form1()
        {
            // Only builds the controls. The navigation bars stay disabled until Form1_Load runs
            // checkhienthi.
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads D:\item.xml into ItemInfo.Result and, for every ItemTemplate entry, builds a
        /// Shop_Goods_Info from the entry's fields and reads its InsertQuery into a local.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // FileMode.Open throws if the file is missing, and nothing in this handler catches it.
            // The using blocks still close the stream if a later step throws.
            using (FileStream readerfile = new FileStream("D:\\item.xml", FileMode.Open))
            {
                using (XmlReader reader = XmlReader.Create(readerfile))
                {
                    XmlSerializer serial = new XmlSerializer(typeof(ItemInfo.Result));
                    // The as cast yields null if the deserialized object is not a Result. The
                    // following foreach would then throw NullReferenceException.
                    IntemInfo.Result result = serial.Deserialize(reader) as IntemInfo.Result;
                    // Elements of ItemTemplate are themselves typed IntemInfo.Result, the alias
                    // this file declares for ItemInfo.Result.
                    foreach (IntemInfo.Result item in result.ItemTemplate)
                    {
                        // Remark is forced to an empty string and Valid and Count to 0, whatever
                        // the XML holds. The Convert calls throw on text that is not a number or a
                        // date, which ends the whole loop at that entry.
                        string query =
                            new Shop_Goods_Info()
                            {
                                TemplateID = item.TemplateID,
                                Name = item.Name,
                                Remark = "",
                                CategoryID = item.CategoryID,
                                Attack = item.Attack,
                                Defence = item.Defence,
                                Agility = item.Agility,
                                Luck = item.Luck,
                                Level = item.Level,
                                Quality = item.Quality,
                                Pic = item.Pic,
                                MaxCount = item.MaxCount,
                                NeedSex = item.NeedSex,
                                NeedLevel = item.NeedLevel,
                                CanStrengthen = item.CanStrengthen,
                                CanCompose = item.CanCompose,
                                CanDrop = item.CanDrop,
                                CanEquip = item.CanEquip,
                                CanUse = item.CanUse,
                                CanDelete = item.CanDelete,
                                Script = item.Script,
                                Data = item.Data,
                                Colors = item.Colors,
                                Property1 = item.Property1,
                                Property2 = Convert.ToInt32(item.Property2),
                                Property3 = item.Property3,
                                Property4 = Convert.ToInt32(item.Property4),
                                Property5 = Convert.ToInt32(item.Property5),
                                Property6 = item.Property6,
                                Property7 = item.Property7,
                                Property8 = item.Property8,
                                Valid = 0,
                                Count = 0,
                                BindType = item.BindType,
                                FusionType = Convert.ToInt32(item.FusionType),
                                FusionRate = Convert.ToInt32(item.FusionRate),
                                FusionNeedRate = Convert.ToInt32(item.FusionNeedRate),
                                Hole = item.Hole,
                                RefineryLevel = item.RefineryLevel,
                                ReclaimValue = item.ReclaimValue,
                                ReclaimType = item.ReclaimType,
                                CanRecycle = item.CanRecycle,
                                FloorPrice = item.FloorPrice,
                                SuitId = item.SuitId,
                                Description = item.Description,
                                AddTime = Convert.ToDateTime(item.AddTime)
                            }.InsertQuery;
                    }

                }
            }
        }

        /// <summary>
        /// Same pattern as button1_Click, for D:\balllist.xml mapped onto Ball_Info entries.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            using (FileStream readerfile = new FileStream("D:\\balllist.xml", FileMode.Open))
            {
                using (XmlReader reader = XmlReader.Create(readerfile))
                {
                    XmlSerializer serial = new XmlSerializer(typeof(Balllist.Result));
                    Balllist.Result result = serial.Deserialize(reader) as Balllist.Result;
                    foreach (Balllist.ResultItem item in result.Item)
                    {
                        // Name, Delay (200) and HasTunnel (true) are fixed here and not read from
                        // the XML. Every other numeric or boolean field goes through Convert and
                        // throws on malformed text.
                        string query =
                            new Ball_Info()
                            {
                                ID = Convert.ToInt32(item.ID),
                                Name = "Vũ khí",
                                Power = Convert.ToInt32(item.Power),
                                Radii = Convert.ToInt32(item.Radii),
                                FlyingPartical = item.FlyingPartical,
                                BombPartical = item.BombPartical,
                                Crater = item.Crater,
                                AttackResponse = Convert.ToInt32(item.AttackResponse),
                                IsSpin = Convert.ToBoolean(item.IsSpin),
                                Mass = Convert.ToInt32(item.Mass),
                                SpinVA = Convert.ToInt32(item.SpinVA),
                                SpinV = Convert.ToInt32(item.SpinV),
                                Amount = Convert.ToInt32(item.Amount),
                                Wind = Convert.ToInt32(item.Wind),
                                DragIndex = Convert.ToInt32(item.DragIndex),
                                Weight = Convert.ToInt32(item.Weight),
                                Shake = Convert.ToBoolean(item.Shake),
                                ShootSound = item.ShootSound,
                                BombSound = item.BombSound,
                                Delay = 200,
                                ActionType = Convert.ToInt32(item.ActionType),
                                HasTunnel = true
                            }.InsertQuery;
                    }

                }
            }
        }
        /// <summary>
        /// Reads D:\bombconfig.xml and, for each entry, builds a BallConfig_Info from its five
        /// numeric fields.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            using (FileStream readerfile = new FileStream("D:\\bombconfig.xml", FileMode.Open))
            {
                using (XmlReader reader = XmlReader.Create(readerfile))
                {
                    XmlSerializer serial = new XmlSerializer(typeof(BombConfig.Result));
                    BombConfig.Result result = serial.Deserialize(reader) as BombConfig.Result;
                    foreach (BombConfig.ResultItem item in result.Item)
                    {
                        // The five fields are converted with Convert.ToInt32, so a non-numeric
                        // value throws and stops the handler.
                        BallConfig_Info item1 = new BallConfig_Info()
                        {
                            TemplateID = Convert.ToInt32(item.TemplateID),
                            Common = Convert.ToInt32(item.Common),
                            CommonAddWound = Convert.ToInt32(item.CommonAddWound),
                            CommonMultiBall = Convert.ToInt32(item.CommonMultiBall),
                            Special = Convert.ToInt32(item.Special)
                        };
                        // Constructs a second BallConfig_Info from the entry's TemplateID. If that
                        // object reports a non-zero TemplateID, the whole handler returns, so
                        // entries after it are not visited.
                        if (new BallConfig_Info(Convert.ToInt32(item.TemplateID)).TemplateID != 0) return;

                    }
                }
            }
        }



        /// <summary>
        /// Opens the download editor in a new tab. The sequence here is shared by most link
        /// handlers: pick a caption by Lang, pass the Check.KiemTra gate, add a tab with that
        /// caption, then embed the form. Each click adds another page; nothing checks for one
        /// already open.
        /// </summary>
        private void navBarItem1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Download manager" : "Quản lý tải về";


            // On false, no page is added, and cmm holds the text shown in the else branch.
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                // TopLevel must be false before the form is added to the page's Controls; WinForms
                // throws ArgumentException when a top-level control is added as a child.
                bravedor.Item.download editItem = new bravedor.Item.download() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                // Fill makes the embedded form follow the tab page's size.
                editItem.Dock = DockStyle.Fill;
                // An embedded form stays invisible until Show is called.
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }




        }

        /// <summary>
        /// Closes whichever page is selected, then aborts download.t when it is set and the closed
        /// page held the download editor. Any exception from the removal or from Abort is discarded
        /// by the empty catch.
        /// </summary>
        private void xtraTabControl1_CloseButtonClick(object sender, EventArgs e)
        {
            try
            {
                XtraTabPage trang = xtraTabControl1.SelectedTabPage;
                // The download editor is recognised as the page's first control, which is where
                // navBarItem1_LinkClicked places it.
                bool laTaiVe = trang != null && trang.Controls.Count > 0 && trang.Controls[0] is bravedor.Item.download;
                // The page is removed before the abort, so it is gone even if Abort throws into
                // the empty catch.
                xtraTabControl1.TabPages.Remove(trang);
                if (laTaiVe && bravedor.Item.download.t != null)
                    bravedor.Item.download.t.Abort();
            }
            catch { }
        }

        /// <summary>
        /// Aborts the static download.t whenever it is set, whether or not a download tab is still
        /// open.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bravedor.Item.download.t != null)
                bravedor.Item.download.t.Abort();
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Item.Gi.
        /// </summary>
        private void navBarItem2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Edit item" : "Chỉnh sửa item";
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Item.Gi editItem = new bravedor.Item.Gi() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Item.editshop.
        /// </summary>
        private void navBarItem3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Edit Shop" : "Sửa shop";
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Item.editshop editItem = new bravedor.Item.editshop() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// The designer wires this handler to navBarItem26, not navBarItem4; navBarItem4 uses
        /// navBarItem4_LinkClicked_1. It hosts Item.Pve.
        /// </summary>
        private void navBarItem4_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            string tiendegui = Lang == "eng" ? "Edit item Pve" : "Sửa item phó bản";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Item.Pve editItem = new bravedor.Item.Pve() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Item.Quest.
        /// </summary>
        private void navBarItem5_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Quest manager" : "Quản lý Quest";
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Item.Quest editItem = new bravedor.Item.Quest() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting User.FormUser.
        /// </summary>
        private void navBarItem6_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "User manager" : "Quản lý User";
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.User.FormUser editItem = new bravedor.User.FormUser() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        private void navBarItem8_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Notice.ToServer.
        /// </summary>
        private void navBarItem7_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Send notice" : "Gửi thông báo toàn Server";
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Notice.ToServer editItem = new bravedor.Notice.ToServer() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// The designer wires navBarItem8 to this handler. It hosts Item.ActiveFrm.
        /// </summary>
        private void navBarItem8_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Giftcode manager" : "Quản lý Giftcode";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Item.ActiveFrm editItem = new bravedor.Item.ActiveFrm() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }



        }

        /// <summary>
        /// Embeds Info.Info without calling Check.KiemTra, so the page opens whatever the gate
        /// would return. Its link sits in navBarControl6, which the designer never disables.
        /// </summary>
        private void navBarItem9_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Account manager" : "Quản lý Tài khoản";

            DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
            bravedor.Info.Info editItem = new bravedor.Info.Info() { TopLevel = false };
            myLocation.Controls.Add(editItem);
            editItem.Dock = DockStyle.Fill;
            editItem.Show();
        }



        /// <summary>
        /// Returns true only when exactly one process has the given name. Zero matches, or two or
        /// more, both give false. GetProcessesByName expects the name without the .exe extension.
        /// </summary>
        private bool processIsRunning(string process)
        {
            return (Process.GetProcessesByName(process).Length == 1);
        }

        /// <summary>
        /// Enables the dock-panel navigation controls as soon as the form loads, independent of
        /// IsActived.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            checkhienthi(true);
        }



        /// <summary>
        /// Only ever enables, never disables: false returns at once and leaves the controls as they
        /// are. navBarControl6 is not touched because the designer leaves it enabled.
        /// </summary>
        void checkhienthi(bool kickhoat)
        {
            if (!kickhoat) return;
            navBarControl1.Enabled = true;
            navBarControl2.Enabled = true;
            navBarControl3.Enabled = true;
            navBarControl5.Enabled = true;
        }

        /// <summary>
        /// The designer sets no Interval, so the WinForms default of 100 ms applies. The timer
        /// keeps ticking until IsActived is first seen true, then disables itself.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!IsActived) return;
            checkhienthi(true);
            timer1.Enabled = false;
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Khac.NPCfm.
        /// </summary>
        private void navBarItem10_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Npc Manager" : "Quản lý NPC";


            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Khac.NPCfm editItem = new bravedor.Khac.NPCfm() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }







        }

        /// <summary>
        /// The caption is fixed Vietnamese text and does not depend on Lang. It hosts
        /// Khac.ServerList.
        /// </summary>
        private void navBarItem11_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add("Quản lý Danh sách kênh");
                bravedor.Khac.ServerList editItem = new bravedor.Khac.ServerList() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Khac.PVEInfo.
        /// </summary>
        private void navBarItem12_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Pve Manager" : "Quản lý Phó bản";
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Khac.PVEInfo editItem = new bravedor.Khac.PVEInfo() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Khac.GameMap.
        /// </summary>
        private void navBarItem13_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Map Manager" : "Quản lý Map";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Khac.GameMap editItem = new bravedor.Khac.GameMap() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// The designer wires navBarItem4 to this handler. It hosts Notice.Top.
        /// </summary>
        private void navBarItem4_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Update Top player" : "Cập nhật phòng cao thủ";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Notice.Top editItem = new bravedor.Notice.Top() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Notice.GS.
        /// </summary>
        private void navBarItem14_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Server manager" : "Quản lý Server";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Notice.GS editItem = new bravedor.Notice.GS() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Allows a single bot page at a time. Open pages are matched by their Text against the
        /// same literal caption used when adding the page below, so both strings must change
        /// together.
        /// </summary>
        private void navBarItem15_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            bool co = true;
            // Scans every page with no early exit. Any one match is enough to refuse.
            for (int ii = 0; ii < xtraTabControl1.TabPages.Count; ii++)
            {
                if (xtraTabControl1.TabPages[ii].Text == "Yahoo Bot")
                    co = false;
            }
            // The duplicate check runs before the gate, so the one-window message appears even
            // when Check.KiemTra would refuse.
            if (co)
            {
                if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
                {
                    DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add("Yahoo Bot");
                    bravedor.Khac.Yahoo editItem = new bravedor.Khac.Yahoo() { TopLevel = false };
                    myLocation.Controls.Add(editItem);
                    editItem.Dock = DockStyle.Fill;
                    editItem.Show();
                }
                else
                {
                    MessageBox.Show(cmm);

                }
            }
            else
            {
                MessageBox.Show("chỉ được mở 1 cửa sổ Yahoo bot");

            }
        }

        /// <summary>
        /// Opens Khac.FrmWebShop as a separate modeless window instead of a tab. Each click opens
        /// another instance.
        /// </summary>
        private void navBarItem16_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                new bravedor.Khac.FrmWebShop().Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }


        }

        /// <summary>
        /// Separate modeless window hosting Khac.FrmSpin, one new instance per click.
        /// </summary>
        private void navBarItem17_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                new bravedor.Khac.FrmSpin().Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Separate modeless window hosting User.FrmSendMail, one new instance per click.
        /// </summary>
        private void navBarItem20_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                new bravedor.User.FrmSendMail().Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Same body as navBarItem25_LinkClicked: it embeds Khac.WSs_BlockUser after the gate.
        /// </summary>
        private void navBarItem21_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Quản lý danh sách Tài khoản bị khóa" : "Tài khoản Bị Khóa";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Khac.WSs_BlockUser editItem = new bravedor.Khac.WSs_BlockUser() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Item.FrmMadeItem.
        /// </summary>
        private void navBarItem18_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Create item" : "Tạo item mới";
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Item.FrmMadeItem editItem = new bravedor.Item.FrmMadeItem() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Khac.WSs_User.
        /// </summary>
        private void navBarItem22_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Quản lý Tài khoản" : "Tài khoản WebShop";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Khac.WSs_User editItem = new bravedor.Khac.WSs_User() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Separate modeless window hosting Khac.FrmQuaNap, one new instance per click.
        /// </summary>
        private void navBarItem23_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                new bravedor.Khac.FrmQuaNap().Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Separate modeless window hosting Khac.FrmDotBien, one new instance per click.
        /// </summary>
        private void navBarItem24_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                new bravedor.Khac.FrmDotBien().Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }

        /// <summary>
        /// Gate-and-embed sequence hosting Khac.WSs_BlockUser in a new tab.
        /// </summary>
        private void navBarItem25_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            string tiendegui = Lang == "eng" ? "Quản lý danh sách Tài khoản bị khóa" : "Tài khoản Bị Khóa";

            if (Check.KiemTra(tenngguoidung, publickey, ref cmm))
            {
                DevExpress.XtraTab.XtraTabPage myLocation = xtraTabControl1.TabPages.Add(tiendegui);
                bravedor.Khac.WSs_BlockUser editItem = new bravedor.Khac.WSs_BlockUser() { TopLevel = false };
                myLocation.Controls.Add(editItem);
                editItem.Dock = DockStyle.Fill;
                editItem.Show();
            }
            else
            {
                MessageBox.Show(cmm);

            }
        }
    }
}
