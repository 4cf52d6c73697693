namespace bravedor.User
{
    partial class FormUser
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTimKiem = new DevExpress.XtraEditors.TextEdit();
            this.ckeChinhXac = new DevExpress.XtraEditors.CheckEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNickName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsExist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSuaNguoiChoi = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBagType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsExistItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrengthenLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSuaItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnPhucHoi = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimKiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeChinhXac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tên / Nick / ID";
            // 
            // txtTimKiem
            // 
            this.txtTimKiem.Location = new System.Drawing.Point(108, 12);
            this.txtTimKiem.Name = "txtTimKiem";
            this.txtTimKiem.Size = new System.Drawing.Size(220, 20);
            this.txtTimKiem.TabIndex = 1;
            // 
            // ckeChinhXac
            // 
            this.ckeChinhXac.Location = new System.Drawing.Point(334, 12);
            this.ckeChinhXac.Name = "ckeChinhXac";
            this.ckeChinhXac.Properties.Caption = "Chính xác";
            this.ckeChinhXac.Size = new System.Drawing.Size(90, 19);
            this.ckeChinhXac.TabIndex = 2;
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(430, 10);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 23);
            this.btnTim.TabIndex = 3;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.btnSuaNguoiChoi);
            this.groupControl1.Location = new System.Drawing.Point(12, 40);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(880, 255);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Người chơi";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(876, 200);
            this.gridControl1.TabIndex = 0;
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
            this.colState,
            this.colIsExist,
            this.colUserEmail});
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
            this.colUserID.Width = 60;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Tài khoản";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            this.colUserName.Width = 110;
            // 
            // colNickName
            // 
            this.colNickName.Caption = "Nhân vật";
            this.colNickName.FieldName = "NickName";
            this.colNickName.Name = "colNickName";
            this.colNickName.Visible = true;
            this.colNickName.VisibleIndex = 2;
            this.colNickName.Width = 110;
            // 
            // colGrade
            // 
            this.colGrade.Caption = "Cấp";
            this.colGrade.FieldName = "Grade";
            this.colGrade.Name = "colGrade";
            this.colGrade.Visible = true;
            this.colGrade.VisibleIndex = 3;
            this.colGrade.Width = 50;
            // 
            // colGold
            // 
            this.colGold.Caption = "Vàng";
            this.colGold.FieldName = "Gold";
            this.colGold.Name = "colGold";
            this.colGold.Visible = true;
            this.colGold.VisibleIndex = 4;
            this.colGold.Width = 70;
            // 
            // colMoney
            // 
            this.colMoney.Caption = "Xu";
            this.colMoney.FieldName = "Money";
            this.colMoney.Name = "colMoney";
            this.colMoney.Visible = true;
            this.colMoney.VisibleIndex = 5;
            this.colMoney.Width = 70;
            // 
            // colState
            // 
            this.colState.Caption = "Online";
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.Visible = true;
            this.colState.VisibleIndex = 6;
            this.colState.Width = 50;
            // 
            // colIsExist
            // 
            this.colIsExist.Caption = "IsExist";
            this.colIsExist.FieldName = "IsExist";
            this.colIsExist.Name = "colIsExist";
            this.colIsExist.Visible = true;
            this.colIsExist.VisibleIndex = 7;
            this.colIsExist.Width = 50;
            // 
            // colUserEmail
            // 
            this.colUserEmail.Caption = "Email";
            this.colUserEmail.FieldName = "UserEmail";
            this.colUserEmail.Name = "colUserEmail";
            this.colUserEmail.Visible = true;
            this.colUserEmail.VisibleIndex = 8;
            this.colUserEmail.Width = 140;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // btnSuaNguoiChoi
            // 
            this.btnSuaNguoiChoi.Location = new System.Drawing.Point(5, 226);
            this.btnSuaNguoiChoi.Name = "btnSuaNguoiChoi";
            this.btnSuaNguoiChoi.Size = new System.Drawing.Size(110, 23);
            this.btnSuaNguoiChoi.TabIndex = 1;
            this.btnSuaNguoiChoi.Text = "Sửa người chơi";
            this.btnSuaNguoiChoi.Click += new System.EventHandler(this.btnSuaNguoiChoi_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Controls.Add(this.btnSuaItem);
            this.groupControl2.Controls.Add(this.btnPhucHoi);
            this.groupControl2.Location = new System.Drawing.Point(12, 301);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(880, 255);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "Túi đồ";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(2, 21);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(876, 200);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemID,
            this.colTemplateID,
            this.colName,
            this.colCount,
            this.colBagType,
            this.colPlace,
            this.colIsExistItem,
            this.colStrengthenLevel,
            this.colValidDate});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            // 
            // colItemID
            // 
            this.colItemID.Caption = "ItemID";
            this.colItemID.FieldName = "ItemID";
            this.colItemID.Name = "colItemID";
            this.colItemID.Visible = true;
            this.colItemID.VisibleIndex = 0;
            this.colItemID.Width = 60;
            // 
            // colTemplateID
            // 
            this.colTemplateID.Caption = "TemplateID";
            this.colTemplateID.FieldName = "TemplateID";
            this.colTemplateID.Name = "colTemplateID";
            this.colTemplateID.Visible = true;
            this.colTemplateID.VisibleIndex = 1;
            this.colTemplateID.Width = 70;
            // 
            // colName
            // 
            this.colName.Caption = "Tên item";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 150;
            // 
            // colCount
            // 
            this.colCount.Caption = "Số lượng";
            this.colCount.FieldName = "Count";
            this.colCount.Name = "colCount";
            this.colCount.Visible = true;
            this.colCount.VisibleIndex = 3;
            this.colCount.Width = 60;
            // 
            // colBagType
            // 
            this.colBagType.Caption = "Túi";
            this.colBagType.FieldName = "BagType";
            this.colBagType.Name = "colBagType";
            this.colBagType.Visible = true;
            this.colBagType.VisibleIndex = 4;
            this.colBagType.Width = 50;
            // 
            // colPlace
            // 
            this.colPlace.Caption = "Ô";
            this.colPlace.FieldName = "Place";
            this.colPlace.Name = "colPlace";
            this.colPlace.Visible = true;
            this.colPlace.VisibleIndex = 5;
            this.colPlace.Width = 50;
            // 
            // colIsExistItem
            // 
            this.colIsExistItem.Caption = "IsExist";
            this.colIsExistItem.FieldName = "IsExist";
            this.colIsExistItem.Name = "colIsExistItem";
            this.colIsExistItem.Visible = true;
            this.colIsExistItem.VisibleIndex = 6;
            this.colIsExistItem.Width = 50;
            // 
            // colStrengthenLevel
            // 
            this.colStrengthenLevel.Caption = "Cường hóa";
            this.colStrengthenLevel.FieldName = "StrengthenLevel";
            this.colStrengthenLevel.Name = "colStrengthenLevel";
            this.colStrengthenLevel.Visible = true;
            this.colStrengthenLevel.VisibleIndex = 7;
            this.colStrengthenLevel.Width = 60;
            // 
            // colValidDate
            // 
            this.colValidDate.Caption = "Hạn dùng";
            this.colValidDate.FieldName = "ValidDate";
            this.colValidDate.Name = "colValidDate";
            this.colValidDate.Visible = true;
            this.colValidDate.VisibleIndex = 8;
            this.colValidDate.Width = 60;
            // 
            // btnSuaItem
            // 
            this.btnSuaItem.Location = new System.Drawing.Point(5, 226);
            this.btnSuaItem.Name = "btnSuaItem";
            this.btnSuaItem.Size = new System.Drawing.Size(110, 23);
            this.btnSuaItem.TabIndex = 1;
            this.btnSuaItem.Text = "Sửa item";
            this.btnSuaItem.Click += new System.EventHandler(this.btnSuaItem_Click);
            // 
            // btnPhucHoi
            // 
            this.btnPhucHoi.Location = new System.Drawing.Point(121, 226);
            this.btnPhucHoi.Name = "btnPhucHoi";
            this.btnPhucHoi.Size = new System.Drawing.Size(110, 23);
            this.btnPhucHoi.TabIndex = 2;
            this.btnPhucHoi.Text = "Phục hồi item";
            this.btnPhucHoi.Click += new System.EventHandler(this.btnPhucHoi_Click);
            // 
            // FormUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 568);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtTimKiem);
            this.Controls.Add(this.ckeChinhXac);
            this.Controls.Add(this.btnTim);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "FormUser";
            this.Text = "FormUser";
            this.Load += new System.EventHandler(this.FormUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTimKiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeChinhXac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtTimKiem;
        private DevExpress.XtraEditors.CheckEdit ckeChinhXac;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colNickName;
        private DevExpress.XtraGrid.Columns.GridColumn colGrade;
        private DevExpress.XtraGrid.Columns.GridColumn colGold;
        private DevExpress.XtraGrid.Columns.GridColumn colMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colIsExist;
        private DevExpress.XtraGrid.Columns.GridColumn colUserEmail;
        private DevExpress.XtraEditors.SimpleButton btnSuaNguoiChoi;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemID;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplateID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCount;
        private DevExpress.XtraGrid.Columns.GridColumn colBagType;
        private DevExpress.XtraGrid.Columns.GridColumn colPlace;
        private DevExpress.XtraGrid.Columns.GridColumn colIsExistItem;
        private DevExpress.XtraGrid.Columns.GridColumn colStrengthenLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colValidDate;
        private DevExpress.XtraEditors.SimpleButton btnSuaItem;
        private DevExpress.XtraEditors.SimpleButton btnPhucHoi;
    }
}
