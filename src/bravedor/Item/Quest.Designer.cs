namespace bravedor.Item
{
    partial class Quest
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuestID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedMinLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedMaxLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnAddCondiction = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditCondiction = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteCondiction = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCondQuestID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondictionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondictionTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondictionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPara1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPara2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnAddGoods = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditGoods = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRewardItemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRewardItemCount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRewardItemValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsBind = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnEdit);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 37);
            this.panelControl1.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(7, 7);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(88, 7);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Sửa";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(169, 7);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 37);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1000, 313);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colQuestID,
            this.colTitle,
            this.colNeedMinLevel,
            this.colNeedMaxLevel,
            this.colStartDate,
            this.colEndDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 60;
            // 
            // colQuestID
            // 
            this.colQuestID.Caption = "QuestID";
            this.colQuestID.FieldName = "QuestID";
            this.colQuestID.Name = "colQuestID";
            this.colQuestID.Visible = true;
            this.colQuestID.VisibleIndex = 1;
            this.colQuestID.Width = 60;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Tiêu đề";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 250;
            // 
            // colNeedMinLevel
            // 
            this.colNeedMinLevel.Caption = "Cấp nhỏ nhất";
            this.colNeedMinLevel.FieldName = "NeedMinLevel";
            this.colNeedMinLevel.Name = "colNeedMinLevel";
            this.colNeedMinLevel.Visible = true;
            this.colNeedMinLevel.VisibleIndex = 3;
            this.colNeedMinLevel.Width = 80;
            // 
            // colNeedMaxLevel
            // 
            this.colNeedMaxLevel.Caption = "Cấp lớn nhất";
            this.colNeedMaxLevel.FieldName = "NeedMaxLevel";
            this.colNeedMaxLevel.Name = "colNeedMaxLevel";
            this.colNeedMaxLevel.Visible = true;
            this.colNeedMaxLevel.VisibleIndex = 4;
            this.colNeedMaxLevel.Width = 80;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Bắt đầu";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 5;
            this.colStartDate.Width = 110;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "Kết thúc";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 6;
            this.colEndDate.Width = 110;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.groupControl2);
            this.panelControl2.Controls.Add(this.groupControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 350);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1000, 250);
            this.panelControl2.TabIndex = 2;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnAddCondiction);
            this.groupControl1.Controls.Add(this.btnEditCondiction);
            this.groupControl1.Controls.Add(this.btnDeleteCondiction);
            this.groupControl1.Controls.Add(this.gridControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(480, 246);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Điều kiện";
            // 
            // btnAddCondiction
            // 
            this.btnAddCondiction.Location = new System.Drawing.Point(7, 20);
            this.btnAddCondiction.Name = "btnAddCondiction";
            this.btnAddCondiction.Size = new System.Drawing.Size(75, 23);
            this.btnAddCondiction.TabIndex = 0;
            this.btnAddCondiction.Text = "Thêm";
            this.btnAddCondiction.Click += new System.EventHandler(this.btnAddCondiction_Click);
            // 
            // btnEditCondiction
            // 
            this.btnEditCondiction.Location = new System.Drawing.Point(88, 20);
            this.btnEditCondiction.Name = "btnEditCondiction";
            this.btnEditCondiction.Size = new System.Drawing.Size(75, 23);
            this.btnEditCondiction.TabIndex = 1;
            this.btnEditCondiction.Text = "Sửa";
            this.btnEditCondiction.Click += new System.EventHandler(this.btnEditCondiction_Click);
            // 
            // btnDeleteCondiction
            // 
            this.btnDeleteCondiction.Location = new System.Drawing.Point(169, 20);
            this.btnDeleteCondiction.Name = "btnDeleteCondiction";
            this.btnDeleteCondiction.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteCondiction.TabIndex = 2;
            this.btnDeleteCondiction.Text = "Xóa";
            this.btnDeleteCondiction.Click += new System.EventHandler(this.btnDeleteCondiction_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.Location = new System.Drawing.Point(5, 49);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(470, 192);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCondQuestID,
            this.colCondictionID,
            this.colCondictionTitle,
            this.colCondictionType,
            this.colPara1,
            this.colPara2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            // 
            // colCondQuestID
            // 
            this.colCondQuestID.Caption = "QuestID";
            this.colCondQuestID.FieldName = "QuestID";
            this.colCondQuestID.Name = "colCondQuestID";
            this.colCondQuestID.Width = 50;
            // 
            // colCondictionID
            // 
            this.colCondictionID.Caption = "ID";
            this.colCondictionID.FieldName = "CondictionID";
            this.colCondictionID.Name = "colCondictionID";
            this.colCondictionID.Visible = true;
            this.colCondictionID.VisibleIndex = 1;
            this.colCondictionID.Width = 40;
            // 
            // colCondictionTitle
            // 
            this.colCondictionTitle.Caption = "Điều kiện";
            this.colCondictionTitle.FieldName = "CondictionTitle";
            this.colCondictionTitle.Name = "colCondictionTitle";
            this.colCondictionTitle.Visible = true;
            this.colCondictionTitle.VisibleIndex = 2;
            this.colCondictionTitle.Width = 200;
            // 
            // colCondictionType
            // 
            this.colCondictionType.Caption = "Loại";
            this.colCondictionType.FieldName = "CondictionType";
            this.colCondictionType.Name = "colCondictionType";
            this.colCondictionType.Visible = true;
            this.colCondictionType.VisibleIndex = 3;
            this.colCondictionType.Width = 50;
            // 
            // colPara1
            // 
            this.colPara1.Caption = "Para1";
            this.colPara1.FieldName = "Para1";
            this.colPara1.Name = "colPara1";
            this.colPara1.Visible = true;
            this.colPara1.VisibleIndex = 4;
            this.colPara1.Width = 60;
            // 
            // colPara2
            // 
            this.colPara2.Caption = "Para2";
            this.colPara2.FieldName = "Para2";
            this.colPara2.Name = "colPara2";
            this.colPara2.Visible = true;
            this.colPara2.VisibleIndex = 5;
            this.colPara2.Width = 60;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btnAddGoods);
            this.groupControl2.Controls.Add(this.btnEditGoods);
            this.groupControl2.Controls.Add(this.gridControl3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(482, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(516, 246);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Phần thưởng";
            // 
            // btnAddGoods
            // 
            this.btnAddGoods.Location = new System.Drawing.Point(7, 20);
            this.btnAddGoods.Name = "btnAddGoods";
            this.btnAddGoods.Size = new System.Drawing.Size(75, 23);
            this.btnAddGoods.TabIndex = 0;
            this.btnAddGoods.Text = "Thêm";
            this.btnAddGoods.Click += new System.EventHandler(this.btnAddGoods_Click);
            // 
            // btnEditGoods
            // 
            this.btnEditGoods.Location = new System.Drawing.Point(88, 20);
            this.btnEditGoods.Name = "btnEditGoods";
            this.btnEditGoods.Size = new System.Drawing.Size(75, 23);
            this.btnEditGoods.TabIndex = 1;
            this.btnEditGoods.Text = "Sửa";
            this.btnEditGoods.Click += new System.EventHandler(this.btnEditGoods_Click);
            // 
            // gridControl3
            // 
            this.gridControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl3.Location = new System.Drawing.Point(5, 49);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(506, 192);
            this.gridControl3.TabIndex = 2;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colRewardItemID,
            this.colRewardItemCount1,
            this.colRewardItemValid,
            this.colIsBind});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            // 
            // colName
            // 
            this.colName.Caption = "Tên";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 200;
            // 
            // colRewardItemID
            // 
            this.colRewardItemID.Caption = "TemplateID";
            this.colRewardItemID.FieldName = "RewardItemID";
            this.colRewardItemID.Name = "colRewardItemID";
            this.colRewardItemID.Visible = true;
            this.colRewardItemID.VisibleIndex = 1;
            this.colRewardItemID.Width = 70;
            // 
            // colRewardItemCount1
            // 
            this.colRewardItemCount1.Caption = "Số lượng";
            this.colRewardItemCount1.FieldName = "RewardItemCount1";
            this.colRewardItemCount1.Name = "colRewardItemCount1";
            this.colRewardItemCount1.Visible = true;
            this.colRewardItemCount1.VisibleIndex = 2;
            this.colRewardItemCount1.Width = 60;
            // 
            // colRewardItemValid
            // 
            this.colRewardItemValid.Caption = "Hạn dùng";
            this.colRewardItemValid.FieldName = "RewardItemValid";
            this.colRewardItemValid.Name = "colRewardItemValid";
            this.colRewardItemValid.Visible = true;
            this.colRewardItemValid.VisibleIndex = 3;
            this.colRewardItemValid.Width = 60;
            // 
            // colIsBind
            // 
            this.colIsBind.Caption = "IsBind";
            this.colIsBind.FieldName = "IsBind";
            this.colIsBind.Name = "colIsBind";
            this.colIsBind.Visible = true;
            this.colIsBind.VisibleIndex = 4;
            this.colIsBind.Width = 50;
            // 
            // Quest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "Quest";
            this.Text = "Quản lý Quest";
            this.Load += new System.EventHandler(this.Quest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colQuestID;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedMinLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedMaxLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnAddCondiction;
        private DevExpress.XtraEditors.SimpleButton btnEditCondiction;
        private DevExpress.XtraEditors.SimpleButton btnDeleteCondiction;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCondQuestID;
        private DevExpress.XtraGrid.Columns.GridColumn colCondictionID;
        private DevExpress.XtraGrid.Columns.GridColumn colCondictionTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCondictionType;
        private DevExpress.XtraGrid.Columns.GridColumn colPara1;
        private DevExpress.XtraGrid.Columns.GridColumn colPara2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnAddGoods;
        private DevExpress.XtraEditors.SimpleButton btnEditGoods;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRewardItemID;
        private DevExpress.XtraGrid.Columns.GridColumn colRewardItemCount1;
        private DevExpress.XtraGrid.Columns.GridColumn colRewardItemValid;
        private DevExpress.XtraGrid.Columns.GridColumn colIsBind;
    }
}
