/*
 * Generates SQL scripts for new shop goods, based on existing goods read by ID, from two buttons
 * on a borderless form. The first button turns each listed item into six tiers with new template
 * IDs and rising stats. It writes their insert statements, a tab-separated fusion table chaining
 * each tier to the next, and the list of tier-0 IDs into files under Querymoi. The second button
 * gives each listed item one new template ID and random attack, defence and agility, with luck
 * taking the rest so the four always sum to the entered maximum, and writes the inserts under
 * Querytron. Both buttons number new IDs upward from Shop_Goods_Data.GetLastTemplateID.
 */
using Bussiness;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace bravedor.Item
{
    public class FrmMadeItem : Form
    {
        private Label label1;
        /// <summary>
        /// One source item ID per line; both buttons split this text on newline and drop empty
        /// lines.
        /// </summary>
        private RichTextBox txtIDs;
        /// <summary>
        /// Shows the insert script built by button1 once its files are written.
        /// </summary>
        private RichTextBox richTextBox2;
        private Label label2;
        private Button button1;
        /// <summary>
        /// Value given to attack, defence, agility and luck of tier 0 in button1; txtAttack2 is
        /// added for each later tier.
        /// </summary>
        private TextBox txtAttack;
        private Label label3;
        private Label label4;
        private TextBox txtAttack2;
        private Label label5;
        private TextBox txt72;
        private Label label6;
        /// <summary>
        /// Property7 of tier 0 in button1; txt72 is added for each later tier.
        /// </summary>
        private TextBox txt7;
        private Button button2;
        /// <summary>
        /// Total that button2 splits over the four stats; it must be at least 15.
        /// </summary>
        private TextBox txtMaxvalue;
        private System.ComponentModel.IContainer components = null;

        public FrmMadeItem()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Tiers come from changing one loaded Shop_Goods_Info six times and reading its
        /// InsertQuery after each change, so anything that differs per tier must be set before
        /// InsertQuery is read. Example with the defaults and a last template ID of 1000: the first
        /// item yields 1001 to 1006 with stats 10, 50, 90, 130, 170, 210 and Property7 70 to 120,
        /// and 1001 goes to baseIds.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string[] ids = this.txtIDs.Text.Split(new char[]
            {
                '\n'
            }, StringSplitOptions.RemoveEmptyEntries);
            if (ids.Length == 0)
            {
                MessageBox.Show("Chưa nhập ID");
            }
            else
            {
                string goodsSql = "";
                string fusionSql = "";
                string baseIds = "";
                List<string> newIds = new List<string>();
                // Read once; each new tier takes the next number in one sequence shared by all
                // items.
                int templateId = Shop_Goods_Data.GetLastTemplateID();
                for (int i = 0; i < ids.Length; i++)
                {
                    string id = ids[i];
                    Shop_Goods_Info shop_Goods_Info = new Shop_Goods_Info(Utils.ToInt(id));
                    // Records whose TemplateID is 0 are skipped and take no new IDs, so the next
                    // item continues the numbering without a gap.
                    if (shop_Goods_Info.TemplateID != 0)
                    {
                        // Kept before the loop because the same object's Name is overwritten for
                        // each tier; building each suffix from baseName stops suffixes from piling
                        // up.
                        string baseName = shop_Goods_Info.Name;
                        // Parsed again for every item, so each item restarts from the same
                        // starting values.
                        int stat = Utils.ToInt(this.txtAttack.Text);
                        int property7 = Utils.ToInt(this.txt7.Text);
                        string tier = "";
                        for (int j = 0; j < 6; j++)
                        {
                            templateId++;
                            // The j - 1 offset gives tier 0 no suffix, so it keeps the base name;
                            // tiers 1 to 5 become "Lv.I" to "Lv.V". tier carries over between
                            // items but is always set again before it is used.
                            switch (j - 1)
                            {
                                case 0:
                                    tier = "I";
                                    break;
                                case 1:
                                    tier = "II";
                                    break;
                                case 2:
                                    tier = "III";
                                    break;
                                case 3:
                                    tier = "IV";
                                    break;
                                case 4:
                                    tier = "V";
                                    break;
                            }
                            if (j == 0)
                            {
                                // Only tier 0 goes into baseIds, one per line, which becomes the
                                // Item0 file.
                                baseIds = baseIds + templateId + "\n";
                            }
                            else
                            {
                                shop_Goods_Info.Name = baseName + " Lv." + tier;
                            }
                            newIds.Add(templateId.ToString());
                            shop_Goods_Info.TemplateID = templateId;
                            shop_Goods_Info.Attack = stat;
                            shop_Goods_Info.Defence = stat;
                            shop_Goods_Info.Agility = stat;
                            shop_Goods_Info.Luck = stat;
                            shop_Goods_Info.Property7 = property7;
                            shop_Goods_Info.Description = "Thu thập đủ 4 vật phẩm này có thể dung luyện được vật phẩm có chỉ số cao hơn!";
                            // stat and property7 rise after they are assigned, so tier 0 keeps the
                            // starting values and tier n gets start plus n times the step.
                            stat += Utils.ToInt(this.txtAttack2.Text);
                            property7 += Utils.ToInt(this.txt72.Text);
                            goodsSql += shop_Goods_Info.InsertQuery;
                            goodsSql += "\n";
                            shop_Goods_Info.UpdateIsUes();
                        }
                    }
                }
                int tiersPerItem = 6;
                // newIds grows six at a time, so the order of newIds is what makes each block of six
                // one item's tiers.
                if (newIds.Count % tiersPerItem > 0)
                {
                    MessageBox.Show("Danh sách ID không chính xác");
                }
                else
                {
                    // Each block of six gives five rows, tier 0 to 1 up to tier 4 to 5, so the top
                    // tier appears only as a result.
                    for (int k = 0; k < newIds.Count; k += tiersPerItem)
                    {
                        for (int l = 0; l < tiersPerItem - 1; l++)
                        {
                            string fromId = newIds[k + l];
                            string toId = newIds[k + l + 1];
                            string rate = "100000";
                            if (l > 2)
                            {
                                rate = "100000";
                            }
                            if (l < tiersPerItem - 1)
                            {
                                // fromId is the input tier and toId the result tier. rate is the
                                // same for every tier.
                                fusionSql += "184" + "\t" + fromId + "\t-1\t-1\t-1\t4\t0\t0\t0\t0\t" + rate + "\t1\t" + toId + "\n";
                            }
                        }
                    }
                    // The folder name goes to taothumuc before any file is written into it; each
                    // file name ends with the current date as dd-MM-yyyy.
                    ham ham = new ham();
                    ham.taothumuc("Querymoi");
                    ham.MadeFile(string.Concat(new string[]
                    {
                        "Querymoi",
                        "\\",
                        "ShopGoods",
                        DateTime.Now.ToString("dd-MM-yyyy"),
                        ".sql"
                    }), goodsSql);
                    ham.MadeFile(string.Concat(new string[]
                    {
                        "Querymoi",
                        "\\",
                        "Fusion.sql",
                        DateTime.Now.ToString("dd-MM-yyyy"),
                        ".sql"
                    }), fusionSql);
                    ham.MadeFile(string.Concat(new string[]
                    {
                        "Querymoi",
                        "\\",
                        "Item0.sql",
                        DateTime.Now.ToString("dd-MM-yyyy"),
                        ".sql"
                    }), baseIds);
                    this.richTextBox2.Text = goodsSql;
                }
            }
        }

        /// <summary>
        /// Makes one new template per listed ID with random stats: the three drawn stats are drawn
        /// again until their sum fits within maxValue, and luck gets the remainder. Example with
        /// maximum 60: draws of 20, 15 and 10 give a total of 45 and luck 15.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Parsed as a 16-bit integer, so the text must be a whole number in that range.
            int maxValue = Convert.ToInt16(this.txtMaxvalue.Text);
            // Three draws of at least 5 each need a maximum of at least 15.
            if (maxValue < 15)
            {
                MessageBox.Show("Giá trị tối đa phải từ 15 trở lên");
                return;
            }
            string[] ids = this.txtIDs.Text.Split(new char[]
            {
                '\n'
            }, StringSplitOptions.RemoveEmptyEntries);
            if (ids.Length == 0)
            {
                MessageBox.Show("Chưa nhập ID");
            }
            else
            {
                int templateId = Shop_Goods_Data.GetLastTemplateID();
                string goodsSql = "";
                for (int i = 0; i < ids.Length; i++)
                {
                    string id = ids[i];
                    Shop_Goods_Info shop_Goods_Info = new Shop_Goods_Info(Utils.ToInt(id));
                    // templateId advances before the TemplateID check, so an ID whose record is
                    // skipped still uses up a number and leaves a gap.
                    templateId++;
                    if (shop_Goods_Info.TemplateID != 0)
                    {
                        int attack = 0;
                        int defence = 0;
                        int agility = 0;
                        int unused = 0;
                        int total = 0;
                        this.GetRandomValue(maxValue, ref attack, ref defence, ref agility, ref unused, ref total);
                        // Each draw is at least 5, so the loop ends only once the three sum to
                        // maxValue or less; luck then lies between 0 and maxValue minus 15.
                        while (total > maxValue)
                        {
                            this.GetRandomValue(maxValue, ref attack, ref defence, ref agility, ref unused, ref total);
                        }
                        int luck = maxValue - total;
                        shop_Goods_Info.TemplateID = templateId;
                        shop_Goods_Info.Attack = attack;
                        shop_Goods_Info.Defence = defence;
                        shop_Goods_Info.Agility = agility;
                        shop_Goods_Info.Luck = luck;
                        goodsSql += shop_Goods_Info.InsertQuery;
                        goodsSql += "\n";
                    }
                }
                ham ham = new ham();
                ham.taothumuc("Querytron");
                ham.MadeFile(string.Concat(new string[]
                {
                    "Querytron",
                    "\\",
                    "ShopGoods",
                    DateTime.Now.ToString("dd-MM-yyyy"),
                    ".sql"
                }), goodsSql);
                MessageBox.Show("OK");
            }
        }

        /// <summary>
        /// Draws three values, each from 5 to maxvalue minus 1 since Random.Next excludes its upper
        /// bound, and returns their sum in total. It uses a new Random on each call with a 100 ms
        /// pause between draws, so every retry in button2 costs about 200 ms.
        /// </summary>
        public void GetRandomValue(int maxvalue, ref int v1, ref int v2, ref int v3, ref int v4, ref int total)
        {
            Random random = new Random();
            v1 = random.Next(5, maxvalue);
            System.Threading.Thread.Sleep(100);
            v2 = random.Next(5, maxvalue);
            System.Threading.Thread.Sleep(100);
            v3 = random.Next(5, maxvalue);
            total = v1 + v2 + v3;
        }

        /// <summary>
        /// Releases the designer container's components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls, fills the default inputs (stat 10, step 40, Property7
        /// 70, step 10, maximum 60) and wires button1 and button2 to their Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtIDs = new RichTextBox();
            this.richTextBox2 = new RichTextBox();
            this.label2 = new Label();
            this.button1 = new Button();
            this.txtAttack = new TextBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtAttack2 = new TextBox();
            this.label5 = new Label();
            this.txt72 = new TextBox();
            this.label6 = new Label();
            this.txt7 = new TextBox();
            this.button2 = new Button();
            this.txtMaxvalue = new TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Danh sách ID";
            // 
            // txtIDs
            // 
            this.txtIDs.Location = new System.Drawing.Point(15, 154);
            this.txtIDs.Name = "txtIDs";
            this.txtIDs.Size = new System.Drawing.Size(167, 286);
            this.txtIDs.TabIndex = 1;
            this.txtIDs.Text = "";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(201, 43);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(204, 109);
            this.richTextBox2.TabIndex = 3;
            this.richTextBox2.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(282, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Danh sách ID Item +0";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(201, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Bem";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtAttack
            // 
            this.txtAttack.Location = new System.Drawing.Point(76, 12);
            this.txtAttack.Name = "txtAttack";
            this.txtAttack.Size = new System.Drawing.Size(119, 20);
            this.txtAttack.TabIndex = 5;
            this.txtAttack.Text = "10";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Attack";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Attack+";
            // 
            // txtAttack2
            // 
            this.txtAttack2.Location = new System.Drawing.Point(76, 38);
            this.txtAttack2.Name = "txtAttack2";
            this.txtAttack2.Size = new System.Drawing.Size(119, 20);
            this.txtAttack2.TabIndex = 7;
            this.txtAttack2.Text = "40";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "7+";
            // 
            // txt72
            // 
            this.txt72.Location = new System.Drawing.Point(76, 90);
            this.txt72.Name = "txt72";
            this.txt72.Size = new System.Drawing.Size(119, 20);
            this.txt72.TabIndex = 11;
            this.txt72.Text = "10";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "7";
            // 
            // txt7
            // 
            this.txt7.Location = new System.Drawing.Point(76, 64);
            this.txt7.Name = "txt7";
            this.txt7.Size = new System.Drawing.Size(119, 20);
            this.txt7.TabIndex = 9;
            this.txt7.Text = "70";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(188, 184);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 13;
            this.button2.Text = "Bem";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtMaxvalue
            // 
            this.txtMaxvalue.Location = new System.Drawing.Point(188, 158);
            this.txtMaxvalue.Name = "txtMaxvalue";
            this.txtMaxvalue.Size = new System.Drawing.Size(119, 20);
            this.txtMaxvalue.TabIndex = 14;
            this.txtMaxvalue.Text = "60";
            // 
            // FrmMadeItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 474);
            this.Controls.Add(this.txtMaxvalue);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt72);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtAttack2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtAttack);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtIDs);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmMadeItem";
            this.Text = "FrmMadeItem";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
