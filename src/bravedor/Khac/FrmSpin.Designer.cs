namespace bravedor.Khac
{
    partial class FrmSpin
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
            this.txtStrengthen = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOption = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCount = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValid = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpinID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpinTemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpinName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrengthen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengthen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValid.Properties)).BeginInit();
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
            this.groupControl1.Controls.Add(this.txtStrengthen);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.txtOption);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.txtCount);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.txtValid);
            this.groupControl1.Controls.Add(this.btnAdd);
            this.groupControl1.Location = new System.Drawing.Point(319, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(155, 200);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Thông tin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 35);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Cường hóa";
            // 
            // txtStrengthen
            // 
            this.txtStrengthen.EditValue = "0";
            this.txtStrengthen.Location = new System.Drawing.Point(70, 32);
            this.txtStrengthen.Name = "txtStrengthen";
            this.txtStrengthen.Size = new System.Drawing.Size(70, 20);
            this.txtStrengthen.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 70);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Tùy chọn";
            // 
            // txtOption
            // 
            this.txtOption.EditValue = "0";
            this.txtOption.Location = new System.Drawing.Point(70, 67);
            this.txtOption.Name = "txtOption";
            this.txtOption.Size = new System.Drawing.Size(70, 20);
            this.txtOption.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 105);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "S.lượng";
            // 
            // txtCount
            // 
            this.txtCount.EditValue = "1";
            this.txtCount.Location = new System.Drawing.Point(70, 102);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(70, 20);
            this.txtCount.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 140);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Ngày";
            // 
            // txtValid
            // 
            this.txtValid.EditValue = "0";
            this.txtValid.Location = new System.Drawing.Point(70, 137);
            this.txtValid.Name = "txtValid";
            this.txtValid.Size = new System.Drawing.Size(70, 20);
            this.txtValid.TabIndex = 9;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(36, 172);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 10;
            this.btnAdd.Text = ">>>>";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(355, 220);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 11;
            this.btnDelete.Text = "<<<<";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(355, 255);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Thoát";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControl2.Location = new System.Drawing.Point(480, 12);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(728, 449);
            this.gridControl2.TabIndex = 13;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpinID,
            this.colSpinTemplateID,
            this.colSpinName,
            this.colStrengthen,
            this.colOption,
            this.colCount,
            this.colValid});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            // 
            // colSpinID
            // 
            this.colSpinID.Caption = "SpinID";
            this.colSpinID.FieldName = "SpinID";
            this.colSpinID.Name = "colSpinID";
            this.colSpinID.Visible = true;
            this.colSpinID.VisibleIndex = 0;
            this.colSpinID.Width = 60;
            // 
            // colSpinTemplateID
            // 
            this.colSpinTemplateID.Caption = "TemplateID";
            this.colSpinTemplateID.FieldName = "TemplateID";
            this.colSpinTemplateID.Name = "colSpinTemplateID";
            this.colSpinTemplateID.Visible = true;
            this.colSpinTemplateID.VisibleIndex = 1;
            this.colSpinTemplateID.Width = 70;
            // 
            // colSpinName
            // 
            this.colSpinName.Caption = "Tên";
            this.colSpinName.FieldName = "Name";
            this.colSpinName.Name = "colSpinName";
            this.colSpinName.Visible = true;
            this.colSpinName.VisibleIndex = 2;
            this.colSpinName.Width = 180;
            // 
            // colStrengthen
            // 
            this.colStrengthen.Caption = "Cường hóa";
            this.colStrengthen.FieldName = "Strengthen";
            this.colStrengthen.Name = "colStrengthen";
            this.colStrengthen.Visible = true;
            this.colStrengthen.VisibleIndex = 3;
            this.colStrengthen.Width = 80;
            // 
            // colOption
            // 
            this.colOption.Caption = "Tùy chọn";
            this.colOption.FieldName = "Option";
            this.colOption.Name = "colOption";
            this.colOption.Visible = true;
            this.colOption.VisibleIndex = 4;
            this.colOption.Width = 80;
            // 
            // colCount
            // 
            this.colCount.Caption = "S.lượng";
            this.colCount.FieldName = "Count";
            this.colCount.Name = "colCount";
            this.colCount.Visible = true;
            this.colCount.VisibleIndex = 5;
            this.colCount.Width = 80;
            // 
            // colValid
            // 
            this.colValid.Caption = "Ngày";
            this.colValid.FieldName = "Valid";
            this.colValid.Name = "colValid";
            this.colValid.Visible = true;
            this.colValid.VisibleIndex = 6;
            this.colValid.Width = 80;
            // 
            // FrmSpin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1220, 469);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControl2);
            this.Name = "FrmSpin";
            this.Text = "Quản lý quay Box";
            this.Load += new System.EventHandler(this.FrmSpin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengthen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValid.Properties)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit txtStrengthen;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtOption;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtCount;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtValid;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colSpinID;
        private DevExpress.XtraGrid.Columns.GridColumn colSpinTemplateID;
        private DevExpress.XtraGrid.Columns.GridColumn colSpinName;
        private DevExpress.XtraGrid.Columns.GridColumn colStrengthen;
        private DevExpress.XtraGrid.Columns.GridColumn colOption;
        private DevExpress.XtraGrid.Columns.GridColumn colCount;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
    }
}
