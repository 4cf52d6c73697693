namespace bravedor.Khac
{
    partial class PVEInfo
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
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevelLimits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSimpleTemplateIds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormalTemplateIds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHardTemplateIds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerrorTemplateIds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdering = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAddMission = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditMission = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMissionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalTurn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScript = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(108, 12);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(90, 23);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Sửa";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(204, 12);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControl1.Location = new System.Drawing.Point(12, 41);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(976, 250);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colName,
            this.colType,
            this.colLevelLimits,
            this.colSimpleTemplateIds,
            this.colNormalTemplateIds,
            this.colHardTemplateIds,
            this.colTerrorTemplateIds,
            this.colOrdering});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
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
            // colName
            // 
            this.colName.Caption = "Tên";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 150;
            // 
            // colType
            // 
            this.colType.Caption = "Loại";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 2;
            this.colType.Width = 80;
            // 
            // colLevelLimits
            // 
            this.colLevelLimits.Caption = "Cấp tối thiểu";
            this.colLevelLimits.FieldName = "LevelLimits";
            this.colLevelLimits.Name = "colLevelLimits";
            this.colLevelLimits.Visible = true;
            this.colLevelLimits.VisibleIndex = 3;
            this.colLevelLimits.Width = 80;
            // 
            // colSimpleTemplateIds
            // 
            this.colSimpleTemplateIds.Caption = "Dễ";
            this.colSimpleTemplateIds.FieldName = "SimpleTemplateIds";
            this.colSimpleTemplateIds.Name = "colSimpleTemplateIds";
            this.colSimpleTemplateIds.Visible = true;
            this.colSimpleTemplateIds.VisibleIndex = 4;
            this.colSimpleTemplateIds.Width = 120;
            // 
            // colNormalTemplateIds
            // 
            this.colNormalTemplateIds.Caption = "Thường";
            this.colNormalTemplateIds.FieldName = "NormalTemplateIds";
            this.colNormalTemplateIds.Name = "colNormalTemplateIds";
            this.colNormalTemplateIds.Visible = true;
            this.colNormalTemplateIds.VisibleIndex = 5;
            this.colNormalTemplateIds.Width = 120;
            // 
            // colHardTemplateIds
            // 
            this.colHardTemplateIds.Caption = "Khó";
            this.colHardTemplateIds.FieldName = "HardTemplateIds";
            this.colHardTemplateIds.Name = "colHardTemplateIds";
            this.colHardTemplateIds.Visible = true;
            this.colHardTemplateIds.VisibleIndex = 6;
            this.colHardTemplateIds.Width = 120;
            // 
            // colTerrorTemplateIds
            // 
            this.colTerrorTemplateIds.Caption = "Ác mộng";
            this.colTerrorTemplateIds.FieldName = "TerrorTemplateIds";
            this.colTerrorTemplateIds.Name = "colTerrorTemplateIds";
            this.colTerrorTemplateIds.Visible = true;
            this.colTerrorTemplateIds.VisibleIndex = 7;
            this.colTerrorTemplateIds.Width = 120;
            // 
            // colOrdering
            // 
            this.colOrdering.Caption = "Thứ tự";
            this.colOrdering.FieldName = "Ordering";
            this.colOrdering.Name = "colOrdering";
            this.colOrdering.Visible = true;
            this.colOrdering.VisibleIndex = 8;
            this.colOrdering.Width = 80;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 304);
            this.label1.Name = "label1";
            this.label1.TabIndex = 4;
            this.label1.Text = "Nhiệm vụ của phó bản";
            // 
            // btnAddMission
            // 
            this.btnAddMission.Location = new System.Drawing.Point(204, 299);
            this.btnAddMission.Name = "btnAddMission";
            this.btnAddMission.Size = new System.Drawing.Size(110, 23);
            this.btnAddMission.TabIndex = 5;
            this.btnAddMission.Text = "Thêm nhiệm vụ";
            this.btnAddMission.Click += new System.EventHandler(this.btnAddMission_Click);
            // 
            // btnEditMission
            // 
            this.btnEditMission.Location = new System.Drawing.Point(320, 299);
            this.btnEditMission.Name = "btnEditMission";
            this.btnEditMission.Size = new System.Drawing.Size(110, 23);
            this.btnEditMission.TabIndex = 6;
            this.btnEditMission.Text = "Sửa nhiệm vụ";
            this.btnEditMission.Click += new System.EventHandler(this.btnEditMission_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControl2.Location = new System.Drawing.Point(12, 328);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(976, 220);
            this.gridControl2.TabIndex = 7;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colMissionName,
            this.colTitle,
            this.colTotalCount,
            this.colTotalTurn,
            this.colScript,
            this.colDescription});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 60;
            // 
            // colMissionName
            // 
            this.colMissionName.Caption = "Tên";
            this.colMissionName.FieldName = "Name";
            this.colMissionName.Name = "colMissionName";
            this.colMissionName.Visible = true;
            this.colMissionName.VisibleIndex = 1;
            this.colMissionName.Width = 150;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Tiêu đề";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 150;
            // 
            // colTotalCount
            // 
            this.colTotalCount.Caption = "Số lượng";
            this.colTotalCount.FieldName = "TotalCount";
            this.colTotalCount.Name = "colTotalCount";
            this.colTotalCount.Visible = true;
            this.colTotalCount.VisibleIndex = 3;
            this.colTotalCount.Width = 80;
            // 
            // colTotalTurn
            // 
            this.colTotalTurn.Caption = "Số lượt";
            this.colTotalTurn.FieldName = "TotalTurn";
            this.colTotalTurn.Name = "colTotalTurn";
            this.colTotalTurn.Visible = true;
            this.colTotalTurn.VisibleIndex = 4;
            this.colTotalTurn.Width = 80;
            // 
            // colScript
            // 
            this.colScript.Caption = "Script";
            this.colScript.FieldName = "Script";
            this.colScript.Name = "colScript";
            this.colScript.Visible = true;
            this.colScript.VisibleIndex = 5;
            this.colScript.Width = 200;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Mô tả";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 6;
            this.colDescription.Width = 200;
            // 
            // PVEInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnAddMission);
            this.Controls.Add(this.btnEditMission);
            this.Controls.Add(this.gridControl2);
            this.Name = "PVEInfo";
            this.Text = "Quản lý Phó bản";
            this.Load += new System.EventHandler(this.PVEInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelLimits;
        private DevExpress.XtraGrid.Columns.GridColumn colSimpleTemplateIds;
        private DevExpress.XtraGrid.Columns.GridColumn colNormalTemplateIds;
        private DevExpress.XtraGrid.Columns.GridColumn colHardTemplateIds;
        private DevExpress.XtraGrid.Columns.GridColumn colTerrorTemplateIds;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdering;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnAddMission;
        private DevExpress.XtraEditors.SimpleButton btnEditMission;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colMissionName;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCount;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalTurn;
        private DevExpress.XtraGrid.Columns.GridColumn colScript;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    }
}
