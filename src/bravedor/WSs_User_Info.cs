/*
 * A form for editing one account record, built from DevExpress text editors. On Load, LoadInfo
 * looks up the record by the id given to the constructor and fills the editors. Save passes the
 * editor values back through the same WSs_User_Info_Info object. A helper row below the layout
 * turns typed text into a password value through FenviLixUtils.CreateMD5Hash and puts the result
 * in the Password field.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace bravedor
{
	public class WSs_User_Info : DevExpress.XtraEditors.XtraForm
	{
		// Attributes
		private WSs_User_Info_Info m_info;
		/// <summary>
		/// Key passed to WSs_User_Info_Info; it stays null when the parameterless constructor is
		/// used.
		/// </summary>
		private string m_iID;
		private bool m_bAddNew = false;
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.TextEdit ResertLv;
		private DevExpress.XtraLayout.LayoutControlItem m_ResertLv;
		private DevExpress.XtraEditors.TextEdit IP;
		private DevExpress.XtraLayout.LayoutControlItem m_IP;
		private DevExpress.XtraEditors.TextEdit ExpVIP;
		private DevExpress.XtraLayout.LayoutControlItem m_ExpVIP;
		private DevExpress.XtraEditors.TextEdit VIP;
		private DevExpress.XtraLayout.LayoutControlItem m_VIP;
		private DevExpress.XtraEditors.TextEdit Coins;
		private DevExpress.XtraLayout.LayoutControlItem m_Coins;
		private DevExpress.XtraEditors.TextEdit Coin;
		private DevExpress.XtraLayout.LayoutControlItem m_Coin;
		private DevExpress.XtraEditors.TextEdit Phone;
		private DevExpress.XtraLayout.LayoutControlItem m_Phone;
		private DevExpress.XtraEditors.TextEdit Email;
		private DevExpress.XtraLayout.LayoutControlItem m_Email;
		private DevExpress.XtraEditors.TextEdit UserName;
		private DevExpress.XtraLayout.LayoutControlItem m_UserName;
		
		// Constructor
		public WSs_User_Info()
		{
			InitializeComponent();
			m_bAddNew = true;
		}
		public WSs_User_Info(string _GetUser)
		{
			InitializeComponent();
			m_bAddNew = false;
			
			m_iID = _GetUser;
		}
		
		void WSs_User_Info_Load(object sender, EventArgs e)
		{
			LoadInfo();
			
			// Only the value "eng" relabels the two buttons; any other value keeps the designer's
			// captions.
			if(Form1.Lang=="eng")
			{
				btnCancel.Text = "Close";
				btnSave.Text = "Save";

			}
		}
		void BtnSaveClick(object sender, EventArgs e)
		{
			// On success the form closes; on failure it stays open, so the entered values are kept
			// for another try.
			if(SaveInfo())
			{
				MessageBox.Show("Xong");
				this.Close();
			}
			else
			{
				MessageBox.Show("Lỗi vui lòng kiểm tra lại");
			}
		}
		private bool SaveInfo()
		{
			// Numeric fields go through Utils.ToInt in this fixed argument order; IP is shown in
			// the form but is not one of the values passed to Update.
			return m_info.Update(UserName.Text, Password.Text, Email.Text, Utils.ToInt(Phone.Text), Utils.ToInt(Coin.Text), Utils.ToInt(Coins.Text), Utils.ToInt(VIP.Text), Utils.ToInt(ExpVIP.Text), Utils.ToInt(ResertLv.Text));
		}

		void BtnCancelClick(object sender, EventArgs e)
		{
			this.Close();
		}
		private void LoadInfo()
		{
			m_info = new WSs_User_Info_Info(m_iID);
			// The editors are filled only when the record exists; otherwise they keep the designer
			// defaults, which are empty.
			if(m_info.ExistInDatabase==true)
			{				this.UserName.Text = m_info.UserName ;
				// Disabling UserName means Update always receives the name that was loaded.
				this.UserName.Enabled = false;
				this.Password.Text = m_info.Password ;
				this.Email.Text = m_info.Email ;
				this.Phone.Text = m_info.Phone.ToString() ;
				this.Coin.Text = m_info.Coin.ToString() ;
				this.Coins.Text = m_info.Coins.ToString() ;
				this.VIP.Text = m_info.VIP.ToString() ;
				this.ExpVIP.Text = m_info.ExpVIP.ToString() ;
				this.IP.Text = m_info.IP ;
				this.ResertLv.Text = m_info.ResertLv.ToString() ;

			}
		}
		
		private bool CheckSaveInfo()
		{
			return true;
		}
		
		// Override methods
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on explicit disposal, not from the
			// finalizer path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		void InitializeComponent()
		{
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.ResertLv = new DevExpress.XtraEditors.TextEdit();
			this.IP = new DevExpress.XtraEditors.TextEdit();
			this.ExpVIP = new DevExpress.XtraEditors.TextEdit();
			this.VIP = new DevExpress.XtraEditors.TextEdit();
			this.Coins = new DevExpress.XtraEditors.TextEdit();
			this.Coin = new DevExpress.XtraEditors.TextEdit();
			this.Phone = new DevExpress.XtraEditors.TextEdit();
			this.Email = new DevExpress.XtraEditors.TextEdit();
			this.UserName = new DevExpress.XtraEditors.TextEdit();
			this.Password = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.m_UserName = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_ResertLv = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_IP = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_ExpVIP = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_VIP = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_Coins = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_Coin = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_Phone = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_Email = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_Password = new DevExpress.XtraLayout.LayoutControlItem();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.label1 = new System.Windows.Forms.Label();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ResertLv.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExpVIP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VIP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Coins.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Coin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Email.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Password.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_UserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResertLv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_IP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ExpVIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_VIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coins)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Phone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Email)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Password)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.UserName);
			this.layoutControl1.Controls.Add(this.ResertLv);
			this.layoutControl1.Controls.Add(this.IP);
			this.layoutControl1.Controls.Add(this.ExpVIP);
			this.layoutControl1.Controls.Add(this.VIP);
			this.layoutControl1.Controls.Add(this.Coins);
			this.layoutControl1.Controls.Add(this.Coin);
			this.layoutControl1.Controls.Add(this.Phone);
			this.layoutControl1.Controls.Add(this.Email);
			this.layoutControl1.Controls.Add(this.Password);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(2, 20);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(544, 41, 650, 400);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(798, 145);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// ResertLv
			// 
			this.ResertLv.Location = new System.Drawing.Point(487, 108);
			this.ResertLv.Name = "ResertLv";
			this.ResertLv.Size = new System.Drawing.Size(299, 20);
			this.ResertLv.StyleController = this.layoutControl1;
			this.ResertLv.TabIndex = 10;
			// 
			// IP
			// 
			this.IP.Location = new System.Drawing.Point(98, 108);
			this.IP.Name = "IP";
			this.IP.Size = new System.Drawing.Size(299, 20);
			this.IP.StyleController = this.layoutControl1;
			this.IP.TabIndex = 11;
			// 
			// ExpVIP
			// 
			this.ExpVIP.Location = new System.Drawing.Point(487, 84);
			this.ExpVIP.Name = "ExpVIP";
			this.ExpVIP.Size = new System.Drawing.Size(299, 20);
			this.ExpVIP.StyleController = this.layoutControl1;
			this.ExpVIP.TabIndex = 8;
			// 
			// VIP
			// 
			this.VIP.Location = new System.Drawing.Point(98, 84);
			this.VIP.Name = "VIP";
			this.VIP.Size = new System.Drawing.Size(299, 20);
			this.VIP.StyleController = this.layoutControl1;
			this.VIP.TabIndex = 7;
			// 
			// Coins
			// 
			this.Coins.Location = new System.Drawing.Point(487, 60);
			this.Coins.Name = "Coins";
			this.Coins.Size = new System.Drawing.Size(299, 20);
			this.Coins.StyleController = this.layoutControl1;
			this.Coins.TabIndex = 6;
			// 
			// Coin
			// 
			this.Coin.Location = new System.Drawing.Point(98, 60);
			this.Coin.Name = "Coin";
			this.Coin.Size = new System.Drawing.Size(299, 20);
			this.Coin.StyleController = this.layoutControl1;
			this.Coin.TabIndex = 5;
			// 
			// Phone
			// 
			this.Phone.Location = new System.Drawing.Point(487, 36);
			this.Phone.Name = "Phone";
			this.Phone.Size = new System.Drawing.Size(299, 20);
			this.Phone.StyleController = this.layoutControl1;
			this.Phone.TabIndex = 4;
			// 
			// Email
			// 
			this.Email.Location = new System.Drawing.Point(98, 36);
			this.Email.Name = "Email";
			this.Email.Size = new System.Drawing.Size(299, 20);
			this.Email.StyleController = this.layoutControl1;
			this.Email.TabIndex = 3;
			// 
			// UserName
			// 
			this.UserName.EditValue = "";
			this.UserName.Location = new System.Drawing.Point(98, 12);
			this.UserName.Name = "UserName";
			this.UserName.Size = new System.Drawing.Size(299, 20);
			this.UserName.StyleController = this.layoutControl1;
			this.UserName.TabIndex = 9;
			// 
			// Password
			// 
			this.Password.Location = new System.Drawing.Point(487, 12);
			this.Password.Name = "Password";
			this.Password.Size = new System.Drawing.Size(299, 20);
			this.Password.StyleController = this.layoutControl1;
			this.Password.TabIndex = 2;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.m_UserName,
			this.m_IP,
			this.m_VIP,
			this.m_Coin,
			this.m_Email,
			this.m_Password,
			this.m_Phone,
			this.m_Coins,
			this.m_ExpVIP,
			this.m_ResertLv});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(798, 145);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// m_UserName
			// 
			this.m_UserName.Control = this.UserName;
			this.m_UserName.CustomizationFormText = "m_UserName";
			this.m_UserName.Location = new System.Drawing.Point(0, 0);
			this.m_UserName.Name = "m_UserName";
			this.m_UserName.Size = new System.Drawing.Size(389, 24);
			this.m_UserName.Text = "Tài khoản";
			this.m_UserName.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_ResertLv
			// 
			this.m_ResertLv.Control = this.ResertLv;
			this.m_ResertLv.CustomizationFormText = "m_ResertLv";
			this.m_ResertLv.Location = new System.Drawing.Point(389, 96);
			this.m_ResertLv.Name = "m_ResertLv";
			this.m_ResertLv.Size = new System.Drawing.Size(389, 29);
			this.m_ResertLv.Text = "Số lần Trùng Sinh";
			this.m_ResertLv.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_IP
			// 
			this.m_IP.Control = this.IP;
			this.m_IP.CustomizationFormText = "m_IP";
			this.m_IP.Location = new System.Drawing.Point(0, 96);
			this.m_IP.Name = "m_IP";
			this.m_IP.Size = new System.Drawing.Size(389, 29);
			this.m_IP.Text = "IP";
			this.m_IP.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_ExpVIP
			// 
			this.m_ExpVIP.Control = this.ExpVIP;
			this.m_ExpVIP.CustomizationFormText = "m_ExpVIP";
			this.m_ExpVIP.Location = new System.Drawing.Point(389, 72);
			this.m_ExpVIP.Name = "EXPVIP";
			this.m_ExpVIP.Size = new System.Drawing.Size(389, 24);
			this.m_ExpVIP.Text = "Exp VIP";
			this.m_ExpVIP.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_VIP
			// 
			this.m_VIP.Control = this.VIP;
			this.m_VIP.CustomizationFormText = "m_VIP";
			this.m_VIP.Location = new System.Drawing.Point(0, 72);
			this.m_VIP.Name = "m_VIP";
			this.m_VIP.Size = new System.Drawing.Size(389, 24);
			this.m_VIP.Text = "VIP Lv";
			this.m_VIP.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_Coins
			// 
			this.m_Coins.Control = this.Coins;
			this.m_Coins.CustomizationFormText = "m_Coins";
			this.m_Coins.Location = new System.Drawing.Point(389, 48);
			this.m_Coins.Name = "m_Coins";
			this.m_Coins.Size = new System.Drawing.Size(389, 24);
			this.m_Coins.Text = "Tích lũy";
			this.m_Coins.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_Coin
			// 
			this.m_Coin.Control = this.Coin;
			this.m_Coin.CustomizationFormText = "m_Coin";
			this.m_Coin.Location = new System.Drawing.Point(0, 48);
			this.m_Coin.Name = "m_Coin";
			this.m_Coin.Size = new System.Drawing.Size(389, 24);
			this.m_Coin.Text = "Coin";
			this.m_Coin.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_Phone
			// 
			this.m_Phone.Control = this.Phone;
			this.m_Phone.CustomizationFormText = "m_Phone";
			this.m_Phone.Location = new System.Drawing.Point(389, 24);
			this.m_Phone.Name = "m_Phone";
			this.m_Phone.Size = new System.Drawing.Size(389, 24);
			this.m_Phone.Text = "Số điện thoại";
			this.m_Phone.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_Email
			// 
			this.m_Email.Control = this.Email;
			this.m_Email.CustomizationFormText = "m_Email";
			this.m_Email.Location = new System.Drawing.Point(0, 24);
			this.m_Email.Name = "m_Email";
			this.m_Email.Size = new System.Drawing.Size(389, 24);
			this.m_Email.Text = "Email";
			this.m_Email.TextSize = new System.Drawing.Size(83, 13);
			// 
			// m_Password
			// 
			this.m_Password.Control = this.Password;
			this.m_Password.CustomizationFormText = "m_Password";
			this.m_Password.Location = new System.Drawing.Point(389, 0);
			this.m_Password.Name = "m_Password";
			this.m_Password.Size = new System.Drawing.Size(389, 24);
			this.m_Password.Text = "Mật khẩu";
			this.m_Password.TextSize = new System.Drawing.Size(83, 13);
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.layoutControl1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(802, 167);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "groupControl1";
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(417, 182);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(79, 22);
			this.btnCancel.TabIndex = 98;
			this.btnCancel.Text = "Thoát";
			this.btnCancel.Click += new System.EventHandler(this.BtnCancelClick);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(303, 182);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(81, 22);
			this.btnSave.TabIndex = 99;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 228);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(73, 13);
			this.label1.TabIndex = 100;
			this.label1.Text = "Tạo Mật Khẩu";
			// 
			// textEdit1
			// 
			this.textEdit1.Location = new System.Drawing.Point(90, 225);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size(145, 20);
			this.textEdit1.StyleController = this.layoutControl1;
			this.textEdit1.TabIndex = 101;
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(241, 222);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(75, 23);
			this.simpleButton1.TabIndex = 102;
			this.simpleButton1.Text = "Tạo";
			this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1Click);
			// 
			// WSs_User_Info
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(802, 253);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.textEdit1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.btnSave);
			this.Name = "WSs_User_Info";
			this.Text = "Quản lý tài khoản WebShop";
			this.Load += new System.EventHandler(this.WSs_User_Info_Load);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ResertLv.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExpVIP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VIP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Coins.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Coin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Email.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Password.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_UserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResertLv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_IP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ExpVIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_VIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coins)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Phone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Email)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Password)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		void SimpleButton1Click(object sender, EventArgs e)
		{
			// The value written to Password is the hash of the typed text, not the text itself;
			// Save must still be pressed to store it.
			string pass = FenviLixUtils.CreateMD5Hash(this.textEdit1.Text);
			this.Password.Text = pass;
			MessageBox.Show("Đã thêm mật khẩu vừa tạo Vào tài khoản trên");
		}
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.TextEdit Password;
		private DevExpress.XtraLayout.LayoutControlItem m_Password;
	}
}
