namespace bravedor.Khac
{
    partial class NPCfm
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
            this.colLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlood = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseDamage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseGuard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgility = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLucky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttack = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExperience = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScript = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControl1.Location = new System.Drawing.Point(12, 41);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(976, 507);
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
            this.colLevel,
            this.colCamp,
            this.colType,
            this.colBlood,
            this.colBaseDamage,
            this.colBaseGuard,
            this.colDefence,
            this.colAgility,
            this.colLucky,
            this.colAttack,
            this.colExperience,
            this.colScript});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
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
            // colName
            // 
            this.colName.Caption = "Tên";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 160;
            // 
            // colLevel
            // 
            this.colLevel.Caption = "Cấp";
            this.colLevel.FieldName = "Level";
            this.colLevel.Name = "colLevel";
            this.colLevel.Visible = true;
            this.colLevel.VisibleIndex = 2;
            this.colLevel.Width = 80;
            // 
            // colCamp
            // 
            this.colCamp.Caption = "Phe";
            this.colCamp.FieldName = "Camp";
            this.colCamp.Name = "colCamp";
            this.colCamp.Visible = true;
            this.colCamp.VisibleIndex = 3;
            this.colCamp.Width = 80;
            // 
            // colType
            // 
            this.colType.Caption = "Loại";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 4;
            this.colType.Width = 80;
            // 
            // colBlood
            // 
            this.colBlood.Caption = "Máu";
            this.colBlood.FieldName = "Blood";
            this.colBlood.Name = "colBlood";
            this.colBlood.Visible = true;
            this.colBlood.VisibleIndex = 5;
            this.colBlood.Width = 80;
            // 
            // colBaseDamage
            // 
            this.colBaseDamage.Caption = "Sát thương";
            this.colBaseDamage.FieldName = "BaseDamage";
            this.colBaseDamage.Name = "colBaseDamage";
            this.colBaseDamage.Visible = true;
            this.colBaseDamage.VisibleIndex = 6;
            this.colBaseDamage.Width = 80;
            // 
            // colBaseGuard
            // 
            this.colBaseGuard.Caption = "Hộ giáp";
            this.colBaseGuard.FieldName = "BaseGuard";
            this.colBaseGuard.Name = "colBaseGuard";
            this.colBaseGuard.Visible = true;
            this.colBaseGuard.VisibleIndex = 7;
            this.colBaseGuard.Width = 80;
            // 
            // colDefence
            // 
            this.colDefence.Caption = "Phòng thủ";
            this.colDefence.FieldName = "Defence";
            this.colDefence.Name = "colDefence";
            this.colDefence.Visible = true;
            this.colDefence.VisibleIndex = 8;
            this.colDefence.Width = 80;
            // 
            // colAgility
            // 
            this.colAgility.Caption = "Nhanh nhẹn";
            this.colAgility.FieldName = "Agility";
            this.colAgility.Name = "colAgility";
            this.colAgility.Visible = true;
            this.colAgility.VisibleIndex = 9;
            this.colAgility.Width = 80;
            // 
            // colLucky
            // 
            this.colLucky.Caption = "May mắn";
            this.colLucky.FieldName = "Lucky";
            this.colLucky.Name = "colLucky";
            this.colLucky.Visible = true;
            this.colLucky.VisibleIndex = 10;
            this.colLucky.Width = 80;
            // 
            // colAttack
            // 
            this.colAttack.Caption = "Tấn công";
            this.colAttack.FieldName = "Attack";
            this.colAttack.Name = "colAttack";
            this.colAttack.Visible = true;
            this.colAttack.VisibleIndex = 11;
            this.colAttack.Width = 80;
            // 
            // colExperience
            // 
            this.colExperience.Caption = "Kinh nghiệm";
            this.colExperience.FieldName = "Experience";
            this.colExperience.Name = "colExperience";
            this.colExperience.Visible = true;
            this.colExperience.VisibleIndex = 12;
            this.colExperience.Width = 80;
            // 
            // colScript
            // 
            this.colScript.Caption = "Script";
            this.colScript.FieldName = "Script";
            this.colScript.Name = "colScript";
            this.colScript.Visible = true;
            this.colScript.VisibleIndex = 13;
            this.colScript.Width = 200;
            // 
            // NPCfm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.gridControl1);
            this.Name = "NPCfm";
            this.Text = "Quản lý NPC";
            this.Load += new System.EventHandler(this.NPCfm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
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
        private DevExpress.XtraGrid.Columns.GridColumn colLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colCamp;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colBlood;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseDamage;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseGuard;
        private DevExpress.XtraGrid.Columns.GridColumn colDefence;
        private DevExpress.XtraGrid.Columns.GridColumn colAgility;
        private DevExpress.XtraGrid.Columns.GridColumn colLucky;
        private DevExpress.XtraGrid.Columns.GridColumn colAttack;
        private DevExpress.XtraGrid.Columns.GridColumn colExperience;
        private DevExpress.XtraGrid.Columns.GridColumn colScript;
    }
}
