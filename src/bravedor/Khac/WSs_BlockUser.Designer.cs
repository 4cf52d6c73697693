namespace bravedor.Khac
{
    partial class WSs_BlockUser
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
            this.btnUnlock = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNickName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForbidDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForbidReason = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUnlock
            // 
            this.btnUnlock.Location = new System.Drawing.Point(12, 12);
            this.btnUnlock.Name = "btnUnlock";
            this.btnUnlock.Size = new System.Drawing.Size(90, 23);
            this.btnUnlock.TabIndex = 0;
            this.btnUnlock.Text = "Mở khóa";
            this.btnUnlock.Click += new System.EventHandler(this.btnUnlock_Click);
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
            this.colUserID,
            this.colUserName,
            this.colNickName,
            this.colGrade,
            this.colGold,
            this.colMoney,
            this.colForbidDate,
            this.colForbidReason});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colUserID
            // 
            this.colUserID.Caption = "UserID";
            this.colUserID.FieldName = "UserID";
            this.colUserID.Name = "colUserID";
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 0;
            this.colUserID.Width = 70;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Tài khoản";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            this.colUserName.Width = 140;
            // 
            // colNickName
            // 
            this.colNickName.Caption = "Nhân vật";
            this.colNickName.FieldName = "NickName";
            this.colNickName.Name = "colNickName";
            this.colNickName.Visible = true;
            this.colNickName.VisibleIndex = 2;
            this.colNickName.Width = 140;
            // 
            // colGrade
            // 
            this.colGrade.Caption = "Cấp";
            this.colGrade.FieldName = "Grade";
            this.colGrade.Name = "colGrade";
            this.colGrade.Visible = true;
            this.colGrade.VisibleIndex = 3;
            this.colGrade.Width = 80;
            // 
            // colGold
            // 
            this.colGold.Caption = "Vàng";
            this.colGold.FieldName = "Gold";
            this.colGold.Name = "colGold";
            this.colGold.Visible = true;
            this.colGold.VisibleIndex = 4;
            this.colGold.Width = 80;
            // 
            // colMoney
            // 
            this.colMoney.Caption = "Xu";
            this.colMoney.FieldName = "Money";
            this.colMoney.Name = "colMoney";
            this.colMoney.Visible = true;
            this.colMoney.VisibleIndex = 5;
            this.colMoney.Width = 80;
            // 
            // colForbidDate
            // 
            this.colForbidDate.Caption = "Ngày khóa";
            this.colForbidDate.FieldName = "ForbidDate";
            this.colForbidDate.Name = "colForbidDate";
            this.colForbidDate.Visible = true;
            this.colForbidDate.VisibleIndex = 6;
            this.colForbidDate.Width = 130;
            // 
            // colForbidReason
            // 
            this.colForbidReason.Caption = "Lý do";
            this.colForbidReason.FieldName = "ForbidReason";
            this.colForbidReason.Name = "colForbidReason";
            this.colForbidReason.Visible = true;
            this.colForbidReason.VisibleIndex = 7;
            this.colForbidReason.Width = 200;
            // 
            // WSs_BlockUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.btnUnlock);
            this.Controls.Add(this.gridControl1);
            this.Name = "WSs_BlockUser";
            this.Text = "Quản lý User Block";
            this.Load += new System.EventHandler(this.WSs_BlockUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnUnlock;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colNickName;
        private DevExpress.XtraGrid.Columns.GridColumn colGrade;
        private DevExpress.XtraGrid.Columns.GridColumn colGold;
        private DevExpress.XtraGrid.Columns.GridColumn colMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colForbidDate;
        private DevExpress.XtraGrid.Columns.GridColumn colForbidReason;
    }
}
