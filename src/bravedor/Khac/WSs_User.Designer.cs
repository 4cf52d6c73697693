namespace bravedor.Khac
{
    partial class WSs_User
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCoin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCoins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpVIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResertLv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIP = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(12, 12);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(90, 23);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "Sửa";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControl1.Location = new System.Drawing.Point(12, 41);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(976, 507);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserName,
            this.colEmail,
            this.colPhone,
            this.colCoin,
            this.colCoins,
            this.colVIP,
            this.colExpVIP,
            this.colResertLv,
            this.colIP});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Tài khoản";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 0;
            this.colUserName.Width = 140;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 1;
            this.colEmail.Width = 160;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "Điện thoại";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 2;
            this.colPhone.Width = 80;
            // 
            // colCoin
            // 
            this.colCoin.Caption = "Coin";
            this.colCoin.FieldName = "Coin";
            this.colCoin.Name = "colCoin";
            this.colCoin.Visible = true;
            this.colCoin.VisibleIndex = 3;
            this.colCoin.Width = 80;
            // 
            // colCoins
            // 
            this.colCoins.Caption = "Coins";
            this.colCoins.FieldName = "Coins";
            this.colCoins.Name = "colCoins";
            this.colCoins.Visible = true;
            this.colCoins.VisibleIndex = 4;
            this.colCoins.Width = 80;
            // 
            // colVIP
            // 
            this.colVIP.Caption = "VIP";
            this.colVIP.FieldName = "VIP";
            this.colVIP.Name = "colVIP";
            this.colVIP.Visible = true;
            this.colVIP.VisibleIndex = 5;
            this.colVIP.Width = 80;
            // 
            // colExpVIP
            // 
            this.colExpVIP.Caption = "Exp VIP";
            this.colExpVIP.FieldName = "ExpVIP";
            this.colExpVIP.Name = "colExpVIP";
            this.colExpVIP.Visible = true;
            this.colExpVIP.VisibleIndex = 6;
            this.colExpVIP.Width = 80;
            // 
            // colResertLv
            // 
            this.colResertLv.Caption = "ResertLv";
            this.colResertLv.FieldName = "ResertLv";
            this.colResertLv.Name = "colResertLv";
            this.colResertLv.Visible = true;
            this.colResertLv.VisibleIndex = 7;
            this.colResertLv.Width = 80;
            // 
            // colIP
            // 
            this.colIP.Caption = "IP";
            this.colIP.FieldName = "IP";
            this.colIP.Name = "colIP";
            this.colIP.Visible = true;
            this.colIP.VisibleIndex = 8;
            this.colIP.Width = 110;
            // 
            // WSs_User
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.gridControl1);
            this.Name = "WSs_User";
            this.Text = "Quản Lý Người Chơi WebShop";
            this.Load += new System.EventHandler(this.WSs_User_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colCoin;
        private DevExpress.XtraGrid.Columns.GridColumn colCoins;
        private DevExpress.XtraGrid.Columns.GridColumn colVIP;
        private DevExpress.XtraGrid.Columns.GridColumn colExpVIP;
        private DevExpress.XtraGrid.Columns.GridColumn colResertLv;
        private DevExpress.XtraGrid.Columns.GridColumn colIP;
    }
}
