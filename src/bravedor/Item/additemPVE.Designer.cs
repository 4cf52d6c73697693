namespace bravedor.Item
{
    partial class additemPVE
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
            this.TemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCount = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.txtValueDate = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.txtRandom = new DevExpress.XtraEditors.TextEdit();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Ten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DropId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BeginData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EndData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ValueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Random = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsBind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValueDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRandom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(301, 449);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TemplateID,
            this.colName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // TemplateID
            // 
            this.TemplateID.Caption = "TemplateID";
            this.TemplateID.FieldName = "TemplateID";
            this.TemplateID.Name = "TemplateID";
            this.TemplateID.Visible = true;
            this.TemplateID.VisibleIndex = 0;
            this.TemplateID.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.txtCount);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.txtValueDate);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.txtRandom);
            this.groupControl1.Controls.Add(this.checkBox1);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Location = new System.Drawing.Point(319, 60);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(155, 170);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Thông tin";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "S.lượng";
            // 
            // txtCount
            // 
            this.txtCount.EditValue = "1";
            this.txtCount.Location = new System.Drawing.Point(67, 27);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(65, 20);
            this.txtCount.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ngày";
            // 
            // txtValueDate
            // 
            this.txtValueDate.EditValue = "0";
            this.txtValueDate.Location = new System.Drawing.Point(67, 53);
            this.txtValueDate.Name = "txtValueDate";
            this.txtValueDate.Size = new System.Drawing.Size(65, 20);
            this.txtValueDate.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tỉ lệ";
            // 
            // txtRandom
            // 
            this.txtRandom.EditValue = "1";
            this.txtRandom.Location = new System.Drawing.Point(67, 79);
            this.txtRandom.Name = "txtRandom";
            this.txtRandom.Size = new System.Drawing.Size(65, 20);
            this.txtRandom.TabIndex = 5;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(13, 107);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(56, 17);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "IsBind";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(36, 135);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Text = ">>>>";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(355, 250);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "<<<<";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(480, 12);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(608, 421);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Ten,
            this.ItemId,
            this.DropId,
            this.BeginData,
            this.EndData,
            this.ValueDate,
            this.Random,
            this.IsBind});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            // 
            // Ten
            // 
            this.Ten.Caption = "Tên";
            this.Ten.FieldName = "Ten";
            this.Ten.Name = "Ten";
            this.Ten.Visible = true;
            this.Ten.VisibleIndex = 0;
            this.Ten.Width = 200;
            // 
            // ItemId
            // 
            this.ItemId.Caption = "TemplateID";
            this.ItemId.FieldName = "ItemId";
            this.ItemId.Name = "ItemId";
            this.ItemId.Visible = true;
            this.ItemId.VisibleIndex = 1;
            this.ItemId.Width = 70;
            // 
            // DropId
            // 
            this.DropId.Caption = "DropId";
            this.DropId.FieldName = "DropId";
            this.DropId.Name = "DropId";
            this.DropId.Width = 50;
            // 
            // BeginData
            // 
            this.BeginData.Caption = "Số lượng";
            this.BeginData.FieldName = "BeginData";
            this.BeginData.Name = "BeginData";
            this.BeginData.Visible = true;
            this.BeginData.VisibleIndex = 3;
            this.BeginData.Width = 60;
            // 
            // EndData
            // 
            this.EndData.Caption = "Đến";
            this.EndData.FieldName = "EndData";
            this.EndData.Name = "EndData";
            this.EndData.Visible = true;
            this.EndData.VisibleIndex = 4;
            this.EndData.Width = 60;
            // 
            // ValueDate
            // 
            this.ValueDate.Caption = "Ngày";
            this.ValueDate.FieldName = "ValueDate";
            this.ValueDate.Name = "ValueDate";
            this.ValueDate.Visible = true;
            this.ValueDate.VisibleIndex = 5;
            this.ValueDate.Width = 60;
            // 
            // Random
            // 
            this.Random.Caption = "Tỉ lệ";
            this.Random.FieldName = "Random";
            this.Random.Name = "Random";
            this.Random.Visible = true;
            this.Random.VisibleIndex = 6;
            this.Random.Width = 60;
            // 
            // IsBind
            // 
            this.IsBind.Caption = "IsBind";
            this.IsBind.FieldName = "IsBind";
            this.IsBind.Name = "IsBind";
            this.IsBind.Visible = true;
            this.IsBind.VisibleIndex = 7;
            this.IsBind.Width = 50;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(1013, 439);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 4;
            this.simpleButton3.Text = "Thoát";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // additemPVE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 470);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.simpleButton3);
            this.Name = "additemPVE";
            this.Text = "Vật phẩm rơi";
            this.Load += new System.EventHandler(this.additemPVE_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRandom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn TemplateID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.TextEdit txtCount;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.TextEdit txtValueDate;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.TextEdit txtRandom;
        private System.Windows.Forms.CheckBox checkBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn Ten;
        private DevExpress.XtraGrid.Columns.GridColumn ItemId;
        private DevExpress.XtraGrid.Columns.GridColumn DropId;
        private DevExpress.XtraGrid.Columns.GridColumn BeginData;
        private DevExpress.XtraGrid.Columns.GridColumn EndData;
        private DevExpress.XtraGrid.Columns.GridColumn ValueDate;
        private DevExpress.XtraGrid.Columns.GridColumn Random;
        private DevExpress.XtraGrid.Columns.GridColumn IsBind;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
    }
}
