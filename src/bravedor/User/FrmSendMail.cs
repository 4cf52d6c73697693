/*
 * Admin window that mails up to five item attachments, plus amounts for the Xu and Vàng fields, to
 * either every player or only online players. The grid on the left gets its goods list at form
 * load. Focusing a row downloads a preview image, and the select button copies the focused row
 * into the first free of five attachment slots. Each slot is one index into a set of parallel
 * control arrays plus listChoose and temlistID, which the select, clear and send handlers all
 * share. The send handler packs every occupied slot into one delimited string. For each recipient
 * row it stores the mail through PlayerBussiness and then asks the center service to notify that
 * user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Bussiness;
using System.Net;
using bravedor.WebService;


namespace bravedor.User
{
	public class FrmSendMail : Form
	{
		private IContainer components = null;

		private DevExpress.XtraEditors.GroupControl groupControl2;
		private GroupBox groupBox1;
		private ComboBox comboBox1;
		private Label label4;
		private DevExpress.XtraEditors.TextEdit txtGold;
		private Label label1;
		private DevExpress.XtraEditors.TextEdit txtMoney;
		private Label label3;
		private DevExpress.XtraEditors.TextEdit textEdit3;
		private Label label2;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		private PictureBox pictureBox1;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private PictureBox ptbImg1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GridColumn colTemplateID;
		private GridColumn colName;
		private GridColumn colCategoryID;
		private GridColumn colPic;
		private GridColumn colNeedSex;
		private CheckBox ckeKhoa5;
		private DevExpress.XtraEditors.LabelControl labeName1;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.TextEdit txtAT1;
		private DevExpress.XtraEditors.TextEdit txtCH5;
		private DevExpress.XtraEditors.TextEdit txtLK1;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.TextEdit txtDF1;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.TextEdit txtAG1;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.TextEdit txtValiDay1;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.TextEdit txtCount1;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtCount5;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtValiDay5;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit txtAG5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.TextEdit txtDF5;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.TextEdit txtLK5;
		private DevExpress.XtraEditors.TextEdit txtCH1;
		private DevExpress.XtraEditors.TextEdit txtAT5;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labeName5;
		private PictureBox ptbIm2;
		private CheckBox ckeKhoa4;
		private CheckBox ckeKhoa1;
		private PictureBox ptbImg5;
		private DevExpress.XtraEditors.LabelControl labeName2;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.TextEdit txtAT2;
		private DevExpress.XtraEditors.TextEdit txtCH4;
		private DevExpress.XtraEditors.TextEdit txtLK2;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.TextEdit txtDF2;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.TextEdit txtAG2;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.TextEdit txtValiDay2;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.TextEdit txtCount2;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.TextEdit txtCount4;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit txtValiDay4;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.TextEdit txtAG4;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit txtDF4;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.TextEdit txtLK4;
		private DevExpress.XtraEditors.TextEdit txtCH2;
		private DevExpress.XtraEditors.TextEdit txtAT4;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labeName4;
		private CheckBox ckeKhoa2;
		private PictureBox ptbIm4;
		private PictureBox ptbIm3;
		private CheckBox ckeKhoa3;
		private DevExpress.XtraEditors.LabelControl labeName3;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.TextEdit txtAT3;
		private DevExpress.XtraEditors.TextEdit txtCH3;
		private DevExpress.XtraEditors.TextEdit txtLK3;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.TextEdit txtDF3;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.TextEdit txtAG3;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.TextEdit txtValiDay3;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.TextEdit txtCount3;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.SimpleButton xoata_4;
		private DevExpress.XtraEditors.SimpleButton xoata_5;
		private DevExpress.XtraEditors.SimpleButton xoata_3;
		private DevExpress.XtraEditors.SimpleButton xoata_2;
		private DevExpress.XtraEditors.SimpleButton xoata_1;
		/// <summary>
		/// Used by both the preview handler and the select handler to fetch item images; the
		/// browser-style request headers are added once in the constructor.
		/// </summary>
		private WebClient client;
		/// <summary>
		/// True where a slot holds an item. Only true slots are packed into the attachment string
		/// on send, and the select handler fills the lowest-indexed false one.
		/// </summary>
		private bool[] listChoose;
		/// <summary>
		/// These arrays are parallel: index i in each one holds the controls of attachment slot i
		/// (0 to 4). Every handler addresses a slot by that single index, so all arrays must list
		/// their controls in the same slot order.
		/// </summary>
		private PictureBox[] listPictuerBox;
		private DevExpress.XtraEditors.LabelControl[] listName;
		private DevExpress.XtraEditors.TextEdit[] listSoLuong;
		private DevExpress.XtraEditors.TextEdit[] listValiday;
		private DevExpress.XtraEditors.TextEdit[] listCH;
		private DevExpress.XtraEditors.TextEdit[] listAK;
		private DevExpress.XtraEditors.TextEdit[] listDF;
		private DevExpress.XtraEditors.TextEdit[] listLK;
		private DevExpress.XtraEditors.TextEdit[] listAG;
		private CheckBox[] listKhoa;
		private DevExpress.XtraEditors.SimpleButton[] listdel;

		/// <summary>
		/// TemplateID of the item in each slot. It is written on select, reset to 0 on clear, and
		/// sent as the first field of the slot's entry.
		/// </summary>
		private int[] temlistID = new int[5];

		public FrmSendMail()
		{
			// InitializeComponent must run before the arrays below are built, because they copy
			// the control fields it creates; built earlier, they would hold only nulls.
			this.InitializeComponent();
			this.client = new WebClient();
			this.client.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
			this.client.Headers.Add("Accept", "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8");
			this.client.Headers.Add("Accept-Language", "en-US,en;q=0.5");

			listChoose = new bool[] { false, false, false, false, false};
			listPictuerBox = new PictureBox[] {this.ptbImg1 , this.ptbIm2, this.ptbIm3, this.ptbIm4, this.ptbImg5};
			listName = new DevExpress.XtraEditors.LabelControl[] { this.labeName1, this.labeName2, this.labeName3, this.labeName4, this.labeName5};
			listSoLuong = new DevExpress.XtraEditors.TextEdit[] { this.txtCount1, this.txtCount2, this.txtCount3, this.txtCount4, this.txtCount5 };
			listValiday = new DevExpress.XtraEditors.TextEdit[] { this.txtValiDay1, this.txtValiDay2, this.txtValiDay3, this.txtValiDay4, this.txtValiDay5 };
			listCH = new DevExpress.XtraEditors.TextEdit[] { this.txtCH1, this.txtCH2, this.txtCH3, this.txtCH4, this.txtCH5 };
			listAK = new DevExpress.XtraEditors.TextEdit[] { this.txtAT1, this.txtAT2, this.txtAT3, this.txtAT4, this.txtAT5 };
			listDF = new DevExpress.XtraEditors.TextEdit[] { this.txtDF1, this.txtDF2, this.txtDF3, this.txtDF4, this.txtDF5 };
			listLK = new DevExpress.XtraEditors.TextEdit[] { this.txtLK1, this.txtLK2, this.txtLK3, this.txtLK4, this.txtLK5 };
			listAG = new DevExpress.XtraEditors.TextEdit[] { this.txtAG1, this.txtAG2, this.txtAG3, this.txtAG4, this.txtAG5 };
			listKhoa = new CheckBox[] { this.ckeKhoa1, this.ckeKhoa2, this.ckeKhoa3, this.ckeKhoa4, this.ckeKhoa5 };
			listdel = new DevExpress.XtraEditors.SimpleButton[] { this.xoata_1, this.xoata_2, this.xoata_3, this.xoata_4, this.xoata_5 };
		}

		private void FrmSendMail_Load(object sender, EventArgs e)
		{
			// The returned list becomes the grid's source. It must supply the TemplateID, Name,
			// CategoryID, Pic and NeedSex fields that the column FieldNames bind to, since every
			// handler reads cells through those columns.
			this.gridControl1.DataSource = Shop_Goods_Data.GetList();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// Walks slots 0 to 4 and fills the first one whose listChoose flag is false; when all
			// five are taken the click does nothing.
			for(int i = 0; i < 5; i++)
			{
				if(listChoose[i] == false)
				{
					try
					{
						temlistID[i] = Utils.ToInt(this.gridView1.GetFocusedRowCellValue(this.colTemplateID));
						var pic = this.gridView1.GetFocusedRowCellValue(this.colPic).ToString();
						var NeedSex = this.gridView1.GetFocusedRowCellValue(this.colNeedSex).ToString();
						var CategoryID = Utils.ToInt(this.gridView1.GetFocusedRowCellValue(this.colCategoryID));
						// ConvertImages combines the row's category, picture, sex and template
						// values into the address that DownloadData fetches; Utils.ToImage then
						// turns the returned bytes into the slot's picture.
						var stringPictuerBox = FenviLixUtils.ConvertImages(CategoryID, pic, NeedSex, temlistID[i]);
						var stringTenItem = this.gridView1.GetFocusedRowCellValue(this.colName).ToString();
						this.listPictuerBox[i].Image = Utils.ToImage(this.client.DownloadData(stringPictuerBox));
						this.listdel[i].Enabled = true;

						// The slot is marked taken only after the download and image conversion
						// have succeeded, so a failure before this line leaves the flag false and
						// the send loop skips the slot.
						listChoose[i] = true;

						this.listName[i].Text = stringTenItem;

						// Every branch starts the count at 1. The stat and day fields below start
						// at 0, and all of them can be edited before sending.
						switch(CategoryID)
						{
							case 11:
								this.listSoLuong[i].Text = "1";
								break;
							case 34:
								this.listSoLuong[i].Text = "1";
								break;
							default:
								this.listSoLuong[i].Text = "1";
								break;
						}
						this.listAK[i].Text = "0";
						this.listDF[i].Text = "0";
						this.listAG[i].Text = "0";
						this.listLK[i].Text = "0";
						this.listCH[i].Text = "0";
						this.listValiday[i].Text = "0";
					}
					catch
					{
						// On any exception the loop moves on and retries the same focused row in
						// the next free slot. The break below is reached only after a success, so
						// one click fills at most one slot.
						continue;
					}
					break;
				}
			}
			
		}

		private void xoata_Click(object sender, EventArgs e)
		{
			// The button's index in listdel is the slot it clears: the slot is free again and its
			// fields are back to the designer's values.
			int i = Array.IndexOf(this.listdel, sender);
			listChoose[i] = false;
			temlistID[i] = 0;
			this.listPictuerBox[i].Image = null;
			this.listName[i].Text = "Tên";
			this.listSoLuong[i].Text = this.listValiday[i].Text = this.listCH[i].Text = this.listAK[i].Text = this.listDF[i].Text = this.listAG[i].Text = this.listLK[i].Text = "";
			this.listKhoa[i].Checked = false;
		}

		private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			try
			{
				// A null Pic cell gives nothing to build an image address from, so the handler
				// leaves the current preview unchanged.
				if (this.gridView1.GetFocusedRowCellValue(this.colPic) == null)
				{
					return;
				}
				var temCategoryID = this.gridView1.GetFocusedRowCellValue(this.colCategoryID);
				var temPictuerBox = this.gridView1.GetFocusedRowCellValue(this.colPic).ToString();
				var temNeedSex = this.gridView1.GetFocusedRowCellValue(this.colNeedSex).ToString();
				var temTemplateID = Utils.ToInt(this.gridView1.GetFocusedRowCellValue(this.colTemplateID).ToString());
				// Same address-building and download steps as the select handler, but the result
				// goes only to the preview box and no slot is touched. Any failure in lookup,
				// download or conversion is swallowed by the empty catch, so the old preview
				// stays.
				string s = FenviLixUtils.ConvertImages(Utils.ToInt(temCategoryID), temPictuerBox,temNeedSex, temTemplateID);
				this.pictureBox1.Image = Utils.ToImage(this.client.DownloadData(s));
			}
			catch
			{

			}
		}


		private void simpleButton2_Click(object sender, EventArgs e)
		{
			// Disabled while the send runs, and re-enabled only on the two normal exit paths
			// below.
			this.simpleButton2.Enabled = false;
			// Lấy danh sách người nhận
			if (this.comboBox1.SelectedIndex >= 0)
			{
				PlayerBussiness pb = new PlayerBussiness();
				DataTable dtPlayers = null;

				// In the drop-down list, index 0 is all players and index 1 is online players
				// only. Either table must have a UserID column, which the loop reads for every
				// row.
				if (this.comboBox1.SelectedIndex == 0)
				{
					dtPlayers = Sys_Users_Detail_Data.GetList();
				}
				else
					if (this.comboBox1.SelectedIndex == 1)
					{
						dtPlayers = Sys_Users_Detail_Data.GetListOnline();
					}
					else
					{
						MessageBox.Show("Vui lòng chọn Loại Người Chơi có thể nhận THƯ này.");
					}

				// Sends one mail per recipient row; an empty table sends nothing, and the success
				// message is still shown.
				for (int i = 0; i < dtPlayers.Rows.Count; i++)
				{
					int userID = Utils.ToInt(dtPlayers.Rows[i]["UserID"]);
					string ss = "";
					for (int j = 0; j < 5; j++)
						if(listChoose[j] == true) {
							// Each occupied slot appends nine comma-separated fields ending in a
							// pipe: TemplateID, count, valid days, CH, AT, DF, AG, LK and the lock
							// flag. For example, TemplateID 7001 with count 1, zeros elsewhere and
							// the box unchecked gives "7001,1,0,0,0,0,0,0,False|". AG is packed
							// before LK although LK sits first on screen, and with no occupied
							// slot the string is empty.
							ss = ss + this.temlistID[j] + "," + this.listSoLuong[j].Text + "," + this.listValiday[j].Text + "," + this.listCH[j].Text + "," + 
							this.listAK[j].Text + "," + this.listDF[j].Text + "," + this.listAG[j].Text + "," + this.listLK[j].Text + "," + this.listKhoa[j].Checked.ToString()
							+ "|";
						}
					
					// Add + Mail Notice
					pb.SendMailAndItem(this.textEdit2.Text, this.textEdit3.Text, userID, Utils.ToInt(this.txtGold.Text), Utils.ToInt(this.txtMoney.Text), ss);

					// A new service client is opened and closed for each recipient, after that
					// recipient's mail is stored, so MailNotice always follows SendMailAndItem for
					// the same userID.
					CenterServiceClient client = new CenterServiceClient();
					client.MailNotice(userID);
					client.Close();
				}

				// Shown once, after every recipient row has been processed.
				int r = (int)MessageBox.Show("Send OK");
				this.simpleButton2.Enabled = true;
			}
			else
			{
				// Reached when nothing is picked in the drop-down list; nothing is sent, and the
				// button is enabled again.
				MessageBox.Show("Vui lòng chọn Phương thức cách người chơi nhận được Thư này.");
				this.simpleButton2.Enabled = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so this check finds it null unless
			// other code sets it; the base call still disposes the form's child controls.
			if ((disposing && (this.components != null)))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label4 = new System.Windows.Forms.Label();
			this.txtGold = new DevExpress.XtraEditors.TextEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.txtMoney = new DevExpress.XtraEditors.TextEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.ptbImg1 = new System.Windows.Forms.PictureBox();
			this.ckeKhoa5 = new System.Windows.Forms.CheckBox();
			this.labeName1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this.txtAT1 = new DevExpress.XtraEditors.TextEdit();
			this.txtCH5 = new DevExpress.XtraEditors.TextEdit();
			this.txtLK1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
			this.txtDF1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.txtAG1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.txtValiDay1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.txtCount1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtCount5 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtValiDay5 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.txtAG5 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.txtDF5 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.txtLK5 = new DevExpress.XtraEditors.TextEdit();
			this.txtCH1 = new DevExpress.XtraEditors.TextEdit();
			this.txtAT5 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labeName5 = new DevExpress.XtraEditors.LabelControl();
			this.ptbIm2 = new System.Windows.Forms.PictureBox();
			this.ckeKhoa4 = new System.Windows.Forms.CheckBox();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.xoata_4 = new DevExpress.XtraEditors.SimpleButton();
			this.xoata_5 = new DevExpress.XtraEditors.SimpleButton();
			this.xoata_3 = new DevExpress.XtraEditors.SimpleButton();
			this.xoata_2 = new DevExpress.XtraEditors.SimpleButton();
			this.xoata_1 = new DevExpress.XtraEditors.SimpleButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.ckeKhoa1 = new System.Windows.Forms.CheckBox();
			this.ptbImg5 = new System.Windows.Forms.PictureBox();
			this.labeName2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.txtAT2 = new DevExpress.XtraEditors.TextEdit();
			this.txtCH4 = new DevExpress.XtraEditors.TextEdit();
			this.txtLK2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.txtDF2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.txtAG2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.txtValiDay2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.txtCount2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.txtCount4 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.txtValiDay4 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.txtAG4 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.txtDF4 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.txtLK4 = new DevExpress.XtraEditors.TextEdit();
			this.txtCH2 = new DevExpress.XtraEditors.TextEdit();
			this.txtAT4 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labeName4 = new DevExpress.XtraEditors.LabelControl();
			this.ckeKhoa2 = new System.Windows.Forms.CheckBox();
			this.ptbIm4 = new System.Windows.Forms.PictureBox();
			this.ptbIm3 = new System.Windows.Forms.PictureBox();
			this.ckeKhoa3 = new System.Windows.Forms.CheckBox();
			this.labeName3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.txtAT3 = new DevExpress.XtraEditors.TextEdit();
			this.txtCH3 = new DevExpress.XtraEditors.TextEdit();
			this.txtLK3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.txtDF3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.txtAG3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.txtValiDay3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.txtCount3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPic = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNeedSex = new DevExpress.XtraGrid.Columns.GridColumn();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.txtGold.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbImg1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbIm2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbImg5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbIm4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbIm3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(299, 358);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(31, 13);
			this.label4.TabIndex = 107;
			this.label4.Text = "Vàng";
			// 
			// txtGold
			// 
			this.txtGold.EditValue = "0";
			this.txtGold.Location = new System.Drawing.Point(387, 355);
			this.txtGold.Name = "txtGold";
			this.txtGold.Size = new System.Drawing.Size(143, 20);
			this.txtGold.TabIndex = 106;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(299, 332);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(19, 13);
			this.label1.TabIndex = 105;
			this.label1.Text = "Xu";
			// 
			// txtMoney
			// 
			this.txtMoney.EditValue = "0";
			this.txtMoney.Location = new System.Drawing.Point(387, 329);
			this.txtMoney.Name = "txtMoney";
			this.txtMoney.Size = new System.Drawing.Size(143, 20);
			this.txtMoney.TabIndex = 104;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(299, 306);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(49, 13);
			this.label3.TabIndex = 103;
			this.label3.Text = "Nội dung";
			// 
			// textEdit3
			// 
			this.textEdit3.EditValue = "Đây là thư được gửi từ hệ thống, vui lòng không replay";
			this.textEdit3.Location = new System.Drawing.Point(387, 303);
			this.textEdit3.Name = "textEdit3";
			this.textEdit3.Size = new System.Drawing.Size(143, 20);
			this.textEdit3.TabIndex = 102;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(299, 280);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(42, 13);
			this.label2.TabIndex = 101;
			this.label2.Text = "Tiêu đề";
			// 
			// textEdit2
			// 
			this.textEdit2.EditValue = "Thư gửi từ hệ thống";
			this.textEdit2.Location = new System.Drawing.Point(387, 277);
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Size = new System.Drawing.Size(143, 20);
			this.textEdit2.TabIndex = 100;
			// 
			// simpleButton2
			// 
			this.simpleButton2.Location = new System.Drawing.Point(436, 398);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(94, 44);
			this.simpleButton2.TabIndex = 97;
			this.simpleButton2.Text = "Gửi";
			this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
			// 
			// ptbImg1
			// 
			this.ptbImg1.Location = new System.Drawing.Point(25, 53);
			this.ptbImg1.Name = "ptbImg1";
			this.ptbImg1.Size = new System.Drawing.Size(60, 60);
			this.ptbImg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.ptbImg1.TabIndex = 12;
			this.ptbImg1.TabStop = false;
			// 
			// ckeKhoa5
			// 
			this.ckeKhoa5.AutoSize = true;
			this.ckeKhoa5.Location = new System.Drawing.Point(467, 204);
			this.ckeKhoa5.Name = "ckeKhoa5";
			this.ckeKhoa5.Size = new System.Drawing.Size(56, 17);
			this.ckeKhoa5.TabIndex = 96;
			this.ckeKhoa5.Text = "Khoa1";
			this.ckeKhoa5.UseVisualStyleBackColor = true;
			// 
			// labeName1
			// 
			this.labeName1.Location = new System.Drawing.Point(25, 38);
			this.labeName1.Name = "labeName1";
			this.labeName1.Size = new System.Drawing.Size(18, 13);
			this.labeName1.TabIndex = 13;
			this.labeName1.Text = "Tên";
			// 
			// labelControl32
			// 
			this.labelControl32.Location = new System.Drawing.Point(363, 202);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(14, 13);
			this.labelControl32.TabIndex = 95;
			this.labelControl32.Text = "CH";
			// 
			// txtAT1
			// 
			this.txtAT1.Location = new System.Drawing.Point(143, 93);
			this.txtAT1.Name = "txtAT1";
			this.txtAT1.Size = new System.Drawing.Size(46, 20);
			this.txtAT1.TabIndex = 14;
			// 
			// txtCH5
			// 
			this.txtCH5.Location = new System.Drawing.Point(415, 202);
			this.txtCH5.Name = "txtCH5";
			this.txtCH5.Size = new System.Drawing.Size(46, 20);
			this.txtCH5.TabIndex = 94;
			// 
			// txtLK1
			// 
			this.txtLK1.Location = new System.Drawing.Point(143, 114);
			this.txtLK1.Name = "txtLK1";
			this.txtLK1.Size = new System.Drawing.Size(46, 20);
			this.txtLK1.TabIndex = 15;
			// 
			// labelControl33
			// 
			this.labelControl33.Location = new System.Drawing.Point(466, 247);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(14, 13);
			this.labelControl33.TabIndex = 93;
			this.labelControl33.Text = "AG";
			// 
			// txtDF1
			// 
			this.txtDF1.Location = new System.Drawing.Point(214, 93);
			this.txtDF1.Name = "txtDF1";
			this.txtDF1.Size = new System.Drawing.Size(46, 20);
			this.txtDF1.TabIndex = 16;
			// 
			// labelControl34
			// 
			this.labelControl34.Location = new System.Drawing.Point(363, 247);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(11, 13);
			this.labelControl34.TabIndex = 92;
			this.labelControl34.Text = "LK";
			// 
			// txtAG1
			// 
			this.txtAG1.Location = new System.Drawing.Point(214, 114);
			this.txtAG1.Name = "txtAG1";
			this.txtAG1.Size = new System.Drawing.Size(46, 20);
			this.txtAG1.TabIndex = 17;
			// 
			// labelControl35
			// 
			this.labelControl35.Location = new System.Drawing.Point(468, 226);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(13, 13);
			this.labelControl35.TabIndex = 91;
			this.labelControl35.Text = "DF";
			// 
			// txtValiDay1
			// 
			this.txtValiDay1.Location = new System.Drawing.Point(143, 50);
			this.txtValiDay1.Name = "txtValiDay1";
			this.txtValiDay1.Size = new System.Drawing.Size(46, 20);
			this.txtValiDay1.TabIndex = 18;
			// 
			// labelControl36
			// 
			this.labelControl36.Location = new System.Drawing.Point(363, 226);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(13, 13);
			this.labelControl36.TabIndex = 90;
			this.labelControl36.Text = "AT";
			// 
			// txtCount1
			// 
			this.txtCount1.Location = new System.Drawing.Point(215, 48);
			this.txtCount1.Name = "txtCount1";
			this.txtCount1.Size = new System.Drawing.Size(46, 20);
			this.txtCount1.TabIndex = 19;
			// 
			// labelControl37
			// 
			this.labelControl37.Location = new System.Drawing.Point(467, 183);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(11, 13);
			this.labelControl37.TabIndex = 89;
			this.labelControl37.Text = "SL";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(91, 53);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(46, 13);
			this.labelControl2.TabIndex = 20;
			this.labelControl2.Text = "Hạn dùng";
			// 
			// labelControl38
			// 
			this.labelControl38.Location = new System.Drawing.Point(363, 183);
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(46, 13);
			this.labelControl38.TabIndex = 88;
			this.labelControl38.Text = "Hạn dùng";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(195, 53);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(11, 13);
			this.labelControl3.TabIndex = 21;
			this.labelControl3.Text = "SL";
			// 
			// txtCount5
			// 
			this.txtCount5.Location = new System.Drawing.Point(484, 180);
			this.txtCount5.Name = "txtCount5";
			this.txtCount5.Size = new System.Drawing.Size(46, 20);
			this.txtCount5.TabIndex = 87;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(92, 96);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(13, 13);
			this.labelControl4.TabIndex = 22;
			this.labelControl4.Text = "AT";
			// 
			// txtValiDay5
			// 
			this.txtValiDay5.Location = new System.Drawing.Point(415, 180);
			this.txtValiDay5.Name = "txtValiDay5";
			this.txtValiDay5.Size = new System.Drawing.Size(46, 20);
			this.txtValiDay5.TabIndex = 86;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(195, 96);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(13, 13);
			this.labelControl5.TabIndex = 23;
			this.labelControl5.Text = "DF";
			// 
			// txtAG5
			// 
			this.txtAG5.Location = new System.Drawing.Point(484, 244);
			this.txtAG5.Name = "txtAG5";
			this.txtAG5.Size = new System.Drawing.Size(46, 20);
			this.txtAG5.TabIndex = 85;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(91, 117);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(11, 13);
			this.labelControl6.TabIndex = 24;
			this.labelControl6.Text = "LK";
			// 
			// txtDF5
			// 
			this.txtDF5.Location = new System.Drawing.Point(484, 223);
			this.txtDF5.Name = "txtDF5";
			this.txtDF5.Size = new System.Drawing.Size(46, 20);
			this.txtDF5.TabIndex = 84;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(195, 117);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(14, 13);
			this.labelControl7.TabIndex = 25;
			this.labelControl7.Text = "AG";
			// 
			// txtLK5
			// 
			this.txtLK5.Location = new System.Drawing.Point(415, 244);
			this.txtLK5.Name = "txtLK5";
			this.txtLK5.Size = new System.Drawing.Size(46, 20);
			this.txtLK5.TabIndex = 83;
			// 
			// txtCH1
			// 
			this.txtCH1.Location = new System.Drawing.Point(143, 72);
			this.txtCH1.Name = "txtCH1";
			this.txtCH1.Size = new System.Drawing.Size(46, 20);
			this.txtCH1.TabIndex = 26;
			// 
			// txtAT5
			// 
			this.txtAT5.Location = new System.Drawing.Point(415, 223);
			this.txtAT5.Name = "txtAT5";
			this.txtAT5.Size = new System.Drawing.Size(46, 20);
			this.txtAT5.TabIndex = 82;
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(91, 75);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(14, 13);
			this.labelControl8.TabIndex = 27;
			this.labelControl8.Text = "CH";
			// 
			// labeName5
			// 
			this.labeName5.Location = new System.Drawing.Point(299, 168);
			this.labeName5.Name = "labeName5";
			this.labeName5.Size = new System.Drawing.Size(18, 13);
			this.labeName5.TabIndex = 81;
			this.labeName5.Text = "Tên";
			// 
			// ptbIm2
			// 
			this.ptbIm2.Location = new System.Drawing.Point(25, 183);
			this.ptbIm2.Name = "ptbIm2";
			this.ptbIm2.Size = new System.Drawing.Size(60, 60);
			this.ptbIm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.ptbIm2.TabIndex = 29;
			this.ptbIm2.TabStop = false;
			// 
			// ckeKhoa4
			// 
			this.ckeKhoa4.AutoSize = true;
			this.ckeKhoa4.Location = new System.Drawing.Point(467, 74);
			this.ckeKhoa4.Name = "ckeKhoa4";
			this.ckeKhoa4.Size = new System.Drawing.Size(56, 17);
			this.ckeKhoa4.TabIndex = 79;
			this.ckeKhoa4.Text = "Khoa1";
			this.ckeKhoa4.UseVisualStyleBackColor = true;
			// 
			// groupControl2
			// 
			this.groupControl2.Controls.Add(this.groupBox1);
			this.groupControl2.Controls.Add(this.label4);
			this.groupControl2.Controls.Add(this.txtGold);
			this.groupControl2.Controls.Add(this.label1);
			this.groupControl2.Controls.Add(this.txtMoney);
			this.groupControl2.Controls.Add(this.label3);
			this.groupControl2.Controls.Add(this.textEdit3);
			this.groupControl2.Controls.Add(this.label2);
			this.groupControl2.Controls.Add(this.textEdit2);
			this.groupControl2.Controls.Add(this.simpleButton2);
			this.groupControl2.Controls.Add(this.ptbImg1);
			this.groupControl2.Controls.Add(this.ckeKhoa5);
			this.groupControl2.Controls.Add(this.labeName1);
			this.groupControl2.Controls.Add(this.labelControl32);
			this.groupControl2.Controls.Add(this.txtAT1);
			this.groupControl2.Controls.Add(this.txtCH5);
			this.groupControl2.Controls.Add(this.txtLK1);
			this.groupControl2.Controls.Add(this.labelControl33);
			this.groupControl2.Controls.Add(this.txtDF1);
			this.groupControl2.Controls.Add(this.labelControl34);
			this.groupControl2.Controls.Add(this.txtAG1);
			this.groupControl2.Controls.Add(this.labelControl35);
			this.groupControl2.Controls.Add(this.txtValiDay1);
			this.groupControl2.Controls.Add(this.labelControl36);
			this.groupControl2.Controls.Add(this.txtCount1);
			this.groupControl2.Controls.Add(this.labelControl37);
			this.groupControl2.Controls.Add(this.labelControl2);
			this.groupControl2.Controls.Add(this.labelControl38);
			this.groupControl2.Controls.Add(this.labelControl3);
			this.groupControl2.Controls.Add(this.txtCount5);
			this.groupControl2.Controls.Add(this.labelControl4);
			this.groupControl2.Controls.Add(this.txtValiDay5);
			this.groupControl2.Controls.Add(this.labelControl5);
			this.groupControl2.Controls.Add(this.txtAG5);
			this.groupControl2.Controls.Add(this.labelControl6);
			this.groupControl2.Controls.Add(this.txtDF5);
			this.groupControl2.Controls.Add(this.labelControl7);
			this.groupControl2.Controls.Add(this.txtLK5);
			this.groupControl2.Controls.Add(this.txtCH1);
			this.groupControl2.Controls.Add(this.txtAT5);
			this.groupControl2.Controls.Add(this.labelControl8);
			this.groupControl2.Controls.Add(this.labeName5);
			this.groupControl2.Controls.Add(this.ckeKhoa1);
			this.groupControl2.Controls.Add(this.xoata_1);
			this.groupControl2.Controls.Add(this.xoata_2);
			this.groupControl2.Controls.Add(this.xoata_3);
			this.groupControl2.Controls.Add(this.xoata_4);
			this.groupControl2.Controls.Add(this.xoata_5);
			this.groupControl2.Controls.Add(this.ptbImg5);
			this.groupControl2.Controls.Add(this.ptbIm2);
			this.groupControl2.Controls.Add(this.ckeKhoa4);
			this.groupControl2.Controls.Add(this.labeName2);
			this.groupControl2.Controls.Add(this.labelControl24);
			this.groupControl2.Controls.Add(this.txtAT2);
			this.groupControl2.Controls.Add(this.txtCH4);
			this.groupControl2.Controls.Add(this.txtLK2);
			this.groupControl2.Controls.Add(this.labelControl25);
			this.groupControl2.Controls.Add(this.txtDF2);
			this.groupControl2.Controls.Add(this.labelControl26);
			this.groupControl2.Controls.Add(this.txtAG2);
			this.groupControl2.Controls.Add(this.labelControl27);
			this.groupControl2.Controls.Add(this.txtValiDay2);
			this.groupControl2.Controls.Add(this.labelControl28);
			this.groupControl2.Controls.Add(this.txtCount2);
			this.groupControl2.Controls.Add(this.labelControl29);
			this.groupControl2.Controls.Add(this.labelControl14);
			this.groupControl2.Controls.Add(this.labelControl30);
			this.groupControl2.Controls.Add(this.labelControl13);
			this.groupControl2.Controls.Add(this.txtCount4);
			this.groupControl2.Controls.Add(this.labelControl12);
			this.groupControl2.Controls.Add(this.txtValiDay4);
			this.groupControl2.Controls.Add(this.labelControl11);
			this.groupControl2.Controls.Add(this.txtAG4);
			this.groupControl2.Controls.Add(this.labelControl10);
			this.groupControl2.Controls.Add(this.txtDF4);
			this.groupControl2.Controls.Add(this.labelControl9);
			this.groupControl2.Controls.Add(this.txtLK4);
			this.groupControl2.Controls.Add(this.txtCH2);
			this.groupControl2.Controls.Add(this.txtAT4);
			this.groupControl2.Controls.Add(this.labelControl1);
			this.groupControl2.Controls.Add(this.labeName4);
			this.groupControl2.Controls.Add(this.ckeKhoa2);
			this.groupControl2.Controls.Add(this.ptbIm4);
			this.groupControl2.Controls.Add(this.ptbIm3);
			this.groupControl2.Controls.Add(this.ckeKhoa3);
			this.groupControl2.Controls.Add(this.labeName3);
			this.groupControl2.Controls.Add(this.labelControl16);
			this.groupControl2.Controls.Add(this.txtAT3);
			this.groupControl2.Controls.Add(this.txtCH3);
			this.groupControl2.Controls.Add(this.txtLK3);
			this.groupControl2.Controls.Add(this.labelControl17);
			this.groupControl2.Controls.Add(this.txtDF3);
			this.groupControl2.Controls.Add(this.labelControl18);
			this.groupControl2.Controls.Add(this.txtAG3);
			this.groupControl2.Controls.Add(this.labelControl19);
			this.groupControl2.Controls.Add(this.txtValiDay3);
			this.groupControl2.Controls.Add(this.labelControl20);
			this.groupControl2.Controls.Add(this.txtCount3);
			this.groupControl2.Controls.Add(this.labelControl21);
			this.groupControl2.Controls.Add(this.labelControl22);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl2.Location = new System.Drawing.Point(493, 0);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(545, 447);
			this.groupControl2.TabIndex = 100;
			this.groupControl2.Text = "Vật phẩm đính kèm";
			// 
			// xoata_4
			// 
			this.xoata_4.Location = new System.Drawing.Point(299, 119);
			this.xoata_4.Name = "xoata_4";
			this.xoata_4.Size = new System.Drawing.Size(60, 23);
			this.xoata_4.TabIndex = 116;
			this.xoata_4.Text = "Xóa";
			this.xoata_4.Click += new System.EventHandler(this.xoata_Click);
			// 
			// xoata_5
			// 
			this.xoata_5.Location = new System.Drawing.Point(299, 249);
			this.xoata_5.Name = "xoata_5";
			this.xoata_5.Size = new System.Drawing.Size(60, 23);
			this.xoata_5.TabIndex = 115;
			this.xoata_5.Text = "Xóa";
			this.xoata_5.Click += new System.EventHandler(this.xoata_Click);
			// 
			// xoata_3
			// 
			this.xoata_3.Location = new System.Drawing.Point(25, 367);
			this.xoata_3.Name = "xoata_3";
			this.xoata_3.Size = new System.Drawing.Size(60, 23);
			this.xoata_3.TabIndex = 114;
			this.xoata_3.Text = "Xóa";
			this.xoata_3.Click += new System.EventHandler(this.xoata_Click);
			// 
			// xoata_2
			// 
			this.xoata_2.Location = new System.Drawing.Point(25, 249);
			this.xoata_2.Name = "xoata_2";
			this.xoata_2.Size = new System.Drawing.Size(60, 23);
			this.xoata_2.TabIndex = 113;
			this.xoata_2.Text = "Xóa";
			this.xoata_2.Click += new System.EventHandler(this.xoata_Click);
			// 
			// xoata_1
			// 
			this.xoata_1.Location = new System.Drawing.Point(25, 119);
			this.xoata_1.Name = "xoata_1";
			this.xoata_1.Size = new System.Drawing.Size(60, 23);
			this.xoata_1.TabIndex = 112;
			this.xoata_1.Text = "Xóa";
			this.xoata_1.Click += new System.EventHandler(this.xoata_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.comboBox1);
			this.groupBox1.Location = new System.Drawing.Point(20, 395);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(410, 44);
			this.groupBox1.TabIndex = 108;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Tùy Chọn Người Nhận";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
            "Tất Cả",
            "Người Online"});
			this.comboBox1.Location = new System.Drawing.Point(72, 17);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(225, 21);
			this.comboBox1.TabIndex = 34;
			// 
			// ckeKhoa1
			// 
			this.ckeKhoa1.AutoSize = true;
			this.ckeKhoa1.Location = new System.Drawing.Point(195, 74);
			this.ckeKhoa1.Name = "ckeKhoa1";
			this.ckeKhoa1.Size = new System.Drawing.Size(50, 17);
			this.ckeKhoa1.TabIndex = 28;
			this.ckeKhoa1.Text = "Khóa";
			this.ckeKhoa1.UseVisualStyleBackColor = true;
			// 
			// ptbImg5
			// 
			this.ptbImg5.Location = new System.Drawing.Point(299, 183);
			this.ptbImg5.Name = "ptbImg5";
			this.ptbImg5.Size = new System.Drawing.Size(60, 60);
			this.ptbImg5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.ptbImg5.TabIndex = 80;
			this.ptbImg5.TabStop = false;
			// 
			// labeName2
			// 
			this.labeName2.Location = new System.Drawing.Point(25, 168);
			this.labeName2.Name = "labeName2";
			this.labeName2.Size = new System.Drawing.Size(18, 13);
			this.labeName2.TabIndex = 30;
			this.labeName2.Text = "Tên";
			// 
			// labelControl24
			// 
			this.labelControl24.Location = new System.Drawing.Point(364, 75);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(14, 13);
			this.labelControl24.TabIndex = 78;
			this.labelControl24.Text = "CH";
			// 
			// txtAT2
			// 
			this.txtAT2.Location = new System.Drawing.Point(143, 223);
			this.txtAT2.Name = "txtAT2";
			this.txtAT2.Size = new System.Drawing.Size(46, 20);
			this.txtAT2.TabIndex = 31;
			// 
			// txtCH4
			// 
			this.txtCH4.Location = new System.Drawing.Point(415, 72);
			this.txtCH4.Name = "txtCH4";
			this.txtCH4.Size = new System.Drawing.Size(46, 20);
			this.txtCH4.TabIndex = 77;
			// 
			// txtLK2
			// 
			this.txtLK2.Location = new System.Drawing.Point(143, 244);
			this.txtLK2.Name = "txtLK2";
			this.txtLK2.Size = new System.Drawing.Size(46, 20);
			this.txtLK2.TabIndex = 32;
			// 
			// labelControl25
			// 
			this.labelControl25.Location = new System.Drawing.Point(467, 117);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(14, 13);
			this.labelControl25.TabIndex = 76;
			this.labelControl25.Text = "AG";
			// 
			// txtDF2
			// 
			this.txtDF2.Location = new System.Drawing.Point(215, 223);
			this.txtDF2.Name = "txtDF2";
			this.txtDF2.Size = new System.Drawing.Size(46, 20);
			this.txtDF2.TabIndex = 33;
			// 
			// labelControl26
			// 
			this.labelControl26.Location = new System.Drawing.Point(363, 117);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(11, 13);
			this.labelControl26.TabIndex = 75;
			this.labelControl26.Text = "LK";
			// 
			// txtAG2
			// 
			this.txtAG2.Location = new System.Drawing.Point(215, 244);
			this.txtAG2.Name = "txtAG2";
			this.txtAG2.Size = new System.Drawing.Size(46, 20);
			this.txtAG2.TabIndex = 34;
			// 
			// labelControl27
			// 
			this.labelControl27.Location = new System.Drawing.Point(467, 96);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(13, 13);
			this.labelControl27.TabIndex = 74;
			this.labelControl27.Text = "DF";
			// 
			// txtValiDay2
			// 
			this.txtValiDay2.Location = new System.Drawing.Point(143, 180);
			this.txtValiDay2.Name = "txtValiDay2";
			this.txtValiDay2.Size = new System.Drawing.Size(46, 20);
			this.txtValiDay2.TabIndex = 35;
			// 
			// labelControl28
			// 
			this.labelControl28.Location = new System.Drawing.Point(364, 96);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(13, 13);
			this.labelControl28.TabIndex = 73;
			this.labelControl28.Text = "AT";
			// 
			// txtCount2
			// 
			this.txtCount2.Location = new System.Drawing.Point(214, 180);
			this.txtCount2.Name = "txtCount2";
			this.txtCount2.Size = new System.Drawing.Size(46, 20);
			this.txtCount2.TabIndex = 36;
			// 
			// labelControl29
			// 
			this.labelControl29.Location = new System.Drawing.Point(467, 51);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(11, 13);
			this.labelControl29.TabIndex = 72;
			this.labelControl29.Text = "SL";
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(91, 183);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(46, 13);
			this.labelControl14.TabIndex = 37;
			this.labelControl14.Text = "Hạn dùng";
			// 
			// labelControl30
			// 
			this.labelControl30.Location = new System.Drawing.Point(363, 53);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(46, 13);
			this.labelControl30.TabIndex = 71;
			this.labelControl30.Text = "Hạn dùng";
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(195, 183);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(11, 13);
			this.labelControl13.TabIndex = 38;
			this.labelControl13.Text = "SL";
			// 
			// txtCount4
			// 
			this.txtCount4.Location = new System.Drawing.Point(484, 50);
			this.txtCount4.Name = "txtCount4";
			this.txtCount4.Size = new System.Drawing.Size(46, 20);
			this.txtCount4.TabIndex = 70;
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(92, 226);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(13, 13);
			this.labelControl12.TabIndex = 39;
			this.labelControl12.Text = "AT";
			// 
			// txtValiDay4
			// 
			this.txtValiDay4.Location = new System.Drawing.Point(415, 50);
			this.txtValiDay4.Name = "txtValiDay4";
			this.txtValiDay4.Size = new System.Drawing.Size(46, 20);
			this.txtValiDay4.TabIndex = 69;
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(195, 226);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(13, 13);
			this.labelControl11.TabIndex = 40;
			this.labelControl11.Text = "DF";
			// 
			// txtAG4
			// 
			this.txtAG4.Location = new System.Drawing.Point(484, 114);
			this.txtAG4.Name = "txtAG4";
			this.txtAG4.Size = new System.Drawing.Size(46, 20);
			this.txtAG4.TabIndex = 68;
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(91, 247);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(11, 13);
			this.labelControl10.TabIndex = 41;
			this.labelControl10.Text = "LK";
			// 
			// txtDF4
			// 
			this.txtDF4.Location = new System.Drawing.Point(484, 93);
			this.txtDF4.Name = "txtDF4";
			this.txtDF4.Size = new System.Drawing.Size(46, 20);
			this.txtDF4.TabIndex = 67;
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(195, 247);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(14, 13);
			this.labelControl9.TabIndex = 42;
			this.labelControl9.Text = "AG";
			// 
			// txtLK4
			// 
			this.txtLK4.Location = new System.Drawing.Point(415, 114);
			this.txtLK4.Name = "txtLK4";
			this.txtLK4.Size = new System.Drawing.Size(46, 20);
			this.txtLK4.TabIndex = 66;
			// 
			// txtCH2
			// 
			this.txtCH2.Location = new System.Drawing.Point(143, 202);
			this.txtCH2.Name = "txtCH2";
			this.txtCH2.Size = new System.Drawing.Size(46, 20);
			this.txtCH2.TabIndex = 43;
			// 
			// txtAT4
			// 
			this.txtAT4.Location = new System.Drawing.Point(415, 93);
			this.txtAT4.Name = "txtAT4";
			this.txtAT4.Size = new System.Drawing.Size(46, 20);
			this.txtAT4.TabIndex = 65;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(92, 202);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(14, 13);
			this.labelControl1.TabIndex = 44;
			this.labelControl1.Text = "CH";
			// 
			// labeName4
			// 
			this.labeName4.Location = new System.Drawing.Point(299, 38);
			this.labeName4.Name = "labeName4";
			this.labeName4.Size = new System.Drawing.Size(18, 13);
			this.labeName4.TabIndex = 64;
			this.labeName4.Text = "Tên";
			// 
			// ckeKhoa2
			// 
			this.ckeKhoa2.AutoSize = true;
			this.ckeKhoa2.Location = new System.Drawing.Point(195, 201);
			this.ckeKhoa2.Name = "ckeKhoa2";
			this.ckeKhoa2.Size = new System.Drawing.Size(56, 17);
			this.ckeKhoa2.TabIndex = 45;
			this.ckeKhoa2.Text = "Khoa1";
			this.ckeKhoa2.UseVisualStyleBackColor = true;
			// 
			// ptbIm4
			// 
			this.ptbIm4.Location = new System.Drawing.Point(299, 53);
			this.ptbIm4.Name = "ptbIm4";
			this.ptbIm4.Size = new System.Drawing.Size(60, 60);
			this.ptbIm4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.ptbIm4.TabIndex = 63;
			this.ptbIm4.TabStop = false;
			// 
			// ptbIm3
			// 
			this.ptbIm3.Location = new System.Drawing.Point(25, 302);
			this.ptbIm3.Name = "ptbIm3";
			this.ptbIm3.Size = new System.Drawing.Size(60, 60);
			this.ptbIm3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.ptbIm3.TabIndex = 46;
			this.ptbIm3.TabStop = false;
			// 
			// ckeKhoa3
			// 
			this.ckeKhoa3.AutoSize = true;
			this.ckeKhoa3.Location = new System.Drawing.Point(195, 323);
			this.ckeKhoa3.Name = "ckeKhoa3";
			this.ckeKhoa3.Size = new System.Drawing.Size(56, 17);
			this.ckeKhoa3.TabIndex = 62;
			this.ckeKhoa3.Text = "Khoa1";
			this.ckeKhoa3.UseVisualStyleBackColor = true;
			// 
			// labeName3
			// 
			this.labeName3.Location = new System.Drawing.Point(27, 287);
			this.labeName3.Name = "labeName3";
			this.labeName3.Size = new System.Drawing.Size(18, 13);
			this.labeName3.TabIndex = 47;
			this.labeName3.Text = "Tên";
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(88, 324);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(14, 13);
			this.labelControl16.TabIndex = 61;
			this.labelControl16.Text = "CH";
			// 
			// txtAT3
			// 
			this.txtAT3.Location = new System.Drawing.Point(143, 342);
			this.txtAT3.Name = "txtAT3";
			this.txtAT3.Size = new System.Drawing.Size(46, 20);
			this.txtAT3.TabIndex = 48;
			// 
			// txtCH3
			// 
			this.txtCH3.Location = new System.Drawing.Point(143, 321);
			this.txtCH3.Name = "txtCH3";
			this.txtCH3.Size = new System.Drawing.Size(46, 20);
			this.txtCH3.TabIndex = 60;
			// 
			// txtLK3
			// 
			this.txtLK3.Location = new System.Drawing.Point(143, 364);
			this.txtLK3.Name = "txtLK3";
			this.txtLK3.Size = new System.Drawing.Size(46, 20);
			this.txtLK3.TabIndex = 49;
			// 
			// labelControl17
			// 
			this.labelControl17.Location = new System.Drawing.Point(195, 367);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(14, 13);
			this.labelControl17.TabIndex = 59;
			this.labelControl17.Text = "AG";
			// 
			// txtDF3
			// 
			this.txtDF3.Location = new System.Drawing.Point(215, 342);
			this.txtDF3.Name = "txtDF3";
			this.txtDF3.Size = new System.Drawing.Size(46, 20);
			this.txtDF3.TabIndex = 50;
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(91, 367);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(11, 13);
			this.labelControl18.TabIndex = 58;
			this.labelControl18.Text = "LK";
			// 
			// txtAG3
			// 
			this.txtAG3.Location = new System.Drawing.Point(215, 364);
			this.txtAG3.Name = "txtAG3";
			this.txtAG3.Size = new System.Drawing.Size(46, 20);
			this.txtAG3.TabIndex = 51;
			// 
			// labelControl19
			// 
			this.labelControl19.Location = new System.Drawing.Point(195, 345);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(13, 13);
			this.labelControl19.TabIndex = 57;
			this.labelControl19.Text = "DF";
			// 
			// txtValiDay3
			// 
			this.txtValiDay3.Location = new System.Drawing.Point(143, 299);
			this.txtValiDay3.Name = "txtValiDay3";
			this.txtValiDay3.Size = new System.Drawing.Size(46, 20);
			this.txtValiDay3.TabIndex = 52;
			// 
			// labelControl20
			// 
			this.labelControl20.Location = new System.Drawing.Point(91, 345);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(13, 13);
			this.labelControl20.TabIndex = 56;
			this.labelControl20.Text = "AT";
			// 
			// txtCount3
			// 
			this.txtCount3.Location = new System.Drawing.Point(214, 299);
			this.txtCount3.Name = "txtCount3";
			this.txtCount3.Size = new System.Drawing.Size(46, 20);
			this.txtCount3.TabIndex = 53;
			// 
			// labelControl21
			// 
			this.labelControl21.Location = new System.Drawing.Point(195, 302);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(11, 13);
			this.labelControl21.TabIndex = 55;
			this.labelControl21.Text = "SL";
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(91, 302);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(46, 13);
			this.labelControl22.TabIndex = 54;
			this.labelControl22.Text = "Hạn dùng";
			// 
			// gridControl1
			// 
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(2, 20);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(403, 425);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTemplateID,
            this.colName,
            this.colCategoryID,
            this.colPic,
            this.colNeedSex});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			// 
			// colTemplateID
			// 
			this.colTemplateID.Caption = "TemplateID";
			this.colTemplateID.FieldName = "TemplateID";
			this.colTemplateID.Name = "colTemplateID";
			this.colTemplateID.Visible = true;
			this.colTemplateID.VisibleIndex = 0;
			this.colTemplateID.Width = 166;
			// 
			// colName
			// 
			this.colName.Caption = "Name";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 491;
			// 
			// colCategoryID
			// 
			this.colCategoryID.Caption = "CategoryID";
			this.colCategoryID.FieldName = "CategoryID";
			this.colCategoryID.Name = "colCategoryID";
			this.colCategoryID.Visible = true;
			this.colCategoryID.VisibleIndex = 2;
			this.colCategoryID.Width = 267;
			// 
			// colPic
			// 
			this.colPic.Caption = "Pic";
			this.colPic.FieldName = "Pic";
			this.colPic.Name = "colPic";
			// 
			// colNeedSex
			// 
			this.colNeedSex.Caption = "NeedSex";
			this.colNeedSex.FieldName = "NeedSex";
			this.colNeedSex.Name = "colNeedSex";
			this.colNeedSex.Visible = true;
			this.colNeedSex.VisibleIndex = 3;
			this.colNeedSex.Width = 256;
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(8, 117);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(70, 23);
			this.simpleButton1.TabIndex = 1;
			this.simpleButton1.Text = "Chọn";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(8, 13);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(70, 70);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.simpleButton1);
			this.panelControl1.Controls.Add(this.pictureBox1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelControl1.Location = new System.Drawing.Point(407, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(86, 447);
			this.panelControl1.TabIndex = 99;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.gridControl1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(407, 447);
			this.groupControl1.TabIndex = 98;
			this.groupControl1.Text = "Danh sách item";
			// 
			// FrmSendMail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1038, 447);
			this.Controls.Add(this.groupControl2);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.groupControl1);
			this.Name = "FrmSendMail";
			this.Text = "FrmSendMail";
			this.Load += new System.EventHandler(this.FrmSendMail_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtGold.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbImg1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbIm2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ptbImg5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbIm4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbIm3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCH3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLK3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDF3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAG3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValiDay3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCount3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
