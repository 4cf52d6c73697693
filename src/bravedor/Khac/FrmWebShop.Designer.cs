namespace bravedor.Khac
{
    partial class FrmWebShop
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMoney = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCategoryID = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtHide = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPowser = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtStrengThen = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopTemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPowser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrengThen = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPowser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengThen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(301, 449);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTemplateID,
            this.colName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colTemplateID
            // 
            this.colTemplateID.Caption = "TemplateID";
            this.colTemplateID.FieldName = "TemplateID";
            this.colTemplateID.Name = "colTemplateID";
            this.colTemplateID.Visible = true;
            this.colTemplateID.VisibleIndex = 0;
            this.colTemplateID.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Tên";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 190;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.txtMoney);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.txtCategoryID);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.txtHide);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.txtPowser);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.txtStrengThen);
            this.groupControl1.Controls.Add(this.btnAdd);
            this.groupControl1.Location = new System.Drawing.Point(319, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(155, 235);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Thông tin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 35);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Giá";
            // 
            // txtMoney
            // 
            this.txtMoney.EditValue = "0";
            this.txtMoney.Location = new System.Drawing.Point(70, 32);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(70, 20);
            this.txtMoney.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 70);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Loại";
            // 
            // txtCategoryID
            // 
            this.txtCategoryID.EditValue = "0";
            this.txtCategoryID.Location = new System.Drawing.Point(70, 67);
            this.txtCategoryID.Name = "txtCategoryID";
            this.txtCategoryID.Size = new System.Drawing.Size(70, 20);
            this.txtCategoryID.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 105);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Ẩn";
            // 
            // txtHide
            // 
            this.txtHide.EditValue = "0";
            this.txtHide.Location = new System.Drawing.Point(70, 102);
            this.txtHide.Name = "txtHide";
            this.txtHide.Size = new System.Drawing.Size(70, 20);
            this.txtHide.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 140);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Sức mạnh";
            // 
            // txtPowser
            // 
            this.txtPowser.EditValue = "0";
            this.txtPowser.Location = new System.Drawing.Point(70, 137);
            this.txtPowser.Name = "txtPowser";
            this.txtPowser.Size = new System.Drawing.Size(70, 20);
            this.txtPowser.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 175);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Cường hóa";
            // 
            // txtStrengThen
            // 
            this.txtStrengThen.EditValue = "0";
            this.txtStrengThen.Location = new System.Drawing.Point(70, 172);
            this.txtStrengThen.Name = "txtStrengThen";
            this.txtStrengThen.Size = new System.Drawing.Size(70, 20);
            this.txtStrengThen.TabIndex = 11;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(36, 207);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = ">>>>";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(355, 255);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "<<<<";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(355, 290);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(355, 325);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "Thoát";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControl2.Location = new System.Drawing.Point(480, 12);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(728, 449);
            this.gridControl2.TabIndex = 16;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colShopTemplateID,
            this.colShopName,
            this.colMoney,
            this.colExpr1,
            this.colHide,
            this.colPowser,
            this.colStrengThen});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colShopTemplateID
            // 
            this.colShopTemplateID.Caption = "TemplateID";
            this.colShopTemplateID.FieldName = "TemplateID";
            this.colShopTemplateID.Name = "colShopTemplateID";
            this.colShopTemplateID.Visible = true;
            this.colShopTemplateID.VisibleIndex = 0;
            this.colShopTemplateID.Width = 70;
            // 
            // colShopName
            // 
            this.colShopName.Caption = "Tên";
            this.colShopName.FieldName = "Name";
            this.colShopName.Name = "colShopName";
            this.colShopName.Visible = true;
            this.colShopName.VisibleIndex = 1;
            this.colShopName.Width = 180;
            // 
            // colMoney
            // 
            this.colMoney.Caption = "Giá";
            this.colMoney.FieldName = "Money";
            this.colMoney.Name = "colMoney";
            this.colMoney.Visible = true;
            this.colMoney.VisibleIndex = 2;
            this.colMoney.Width = 80;
            // 
            // colExpr1
            // 
            this.colExpr1.Caption = "Loại";
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.Name = "colExpr1";
            this.colExpr1.Visible = true;
            this.colExpr1.VisibleIndex = 3;
            this.colExpr1.Width = 80;
            // 
            // colHide
            // 
            this.colHide.Caption = "Ẩn";
            this.colHide.FieldName = "Hide";
            this.colHide.Name = "colHide";
            this.colHide.Visible = true;
            this.colHide.VisibleIndex = 4;
            this.colHide.Width = 80;
            // 
            // colPowser
            // 
            this.colPowser.Caption = "Sức mạnh";
            this.colPowser.FieldName = "Powser";
            this.colPowser.Name = "colPowser";
            this.colPowser.Visible = true;
            this.colPowser.VisibleIndex = 5;
            this.colPowser.Width = 80;
            // 
            // colStrengThen
            // 
            this.colStrengThen.Caption = "Cường hóa";
            this.colStrengThen.FieldName = "StrengThen";
            this.colStrengThen.Name = "colStrengThen";
            this.colStrengThen.Visible = true;
            this.colStrengThen.VisibleIndex = 6;
            this.colStrengThen.Width = 80;
            // 
            // FrmWebShop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1220, 469);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControl2);
            this.Name = "FrmWebShop";
            this.Text = "WebShop";
            this.Load += new System.EventHandler(this.FrmWebShop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPowser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengThen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplateID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtMoney;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtCategoryID;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtHide;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtPowser;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtStrengThen;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colShopTemplateID;
        private DevExpress.XtraGrid.Columns.GridColumn colShopName;
        private DevExpress.XtraGrid.Columns.GridColumn colMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colHide;
        private DevExpress.XtraGrid.Columns.GridColumn colPowser;
        private DevExpress.XtraGrid.Columns.GridColumn colStrengThen;
    }
}
