namespace bravedor
{
    partial class FrmQuest_Condiction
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtQuestID = new DevExpress.XtraEditors.TextEdit();
            this.txtCondictionID = new DevExpress.XtraEditors.TextEdit();
            this.txtCondictionTitle = new DevExpress.XtraEditors.TextEdit();
            this.txtCondictionType = new DevExpress.XtraEditors.TextEdit();
            this.txtPara1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPara2 = new DevExpress.XtraEditors.TextEdit();
            this.ckeisOpitional = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciQuestID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCondictionID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCondictionTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCondictionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPara1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPara2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciisOpitional = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondictionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondictionTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondictionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeisOpitional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuestID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCondictionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCondictionTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCondictionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciisOpitional)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(707, 223);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtQuestID);
            this.layoutControl1.Controls.Add(this.txtCondictionID);
            this.layoutControl1.Controls.Add(this.txtCondictionTitle);
            this.layoutControl1.Controls.Add(this.txtCondictionType);
            this.layoutControl1.Controls.Add(this.txtPara1);
            this.layoutControl1.Controls.Add(this.txtPara2);
            this.layoutControl1.Controls.Add(this.ckeisOpitional);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(703, 201);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtQuestID
            // 
            this.txtQuestID.Location = new System.Drawing.Point(89, 12);
            this.txtQuestID.Name = "txtQuestID";
            this.txtQuestID.Size = new System.Drawing.Size(602, 20);
            this.txtQuestID.StyleController = this.layoutControl1;
            this.txtQuestID.TabIndex = 1;
            // 
            // txtCondictionID
            // 
            this.txtCondictionID.Location = new System.Drawing.Point(89, 155);
            this.txtCondictionID.Name = "txtCondictionID";
            this.txtCondictionID.Size = new System.Drawing.Size(602, 20);
            this.txtCondictionID.StyleController = this.layoutControl1;
            this.txtCondictionID.TabIndex = 2;
            // 
            // txtCondictionTitle
            // 
            this.txtCondictionTitle.Location = new System.Drawing.Point(89, 131);
            this.txtCondictionTitle.Name = "txtCondictionTitle";
            this.txtCondictionTitle.Size = new System.Drawing.Size(602, 20);
            this.txtCondictionTitle.StyleController = this.layoutControl1;
            this.txtCondictionTitle.TabIndex = 3;
            // 
            // txtCondictionType
            // 
            this.txtCondictionType.Location = new System.Drawing.Point(89, 107);
            this.txtCondictionType.Name = "txtCondictionType";
            this.txtCondictionType.Size = new System.Drawing.Size(602, 20);
            this.txtCondictionType.StyleController = this.layoutControl1;
            this.txtCondictionType.TabIndex = 4;
            this.txtCondictionType.Click += new System.EventHandler(this.txtCondictionType_Click);
            // 
            // txtPara1
            // 
            this.txtPara1.Location = new System.Drawing.Point(89, 83);
            this.txtPara1.Name = "txtPara1";
            this.txtPara1.Size = new System.Drawing.Size(602, 20);
            this.txtPara1.StyleController = this.layoutControl1;
            this.txtPara1.TabIndex = 5;
            // 
            // txtPara2
            // 
            this.txtPara2.Location = new System.Drawing.Point(89, 59);
            this.txtPara2.Name = "txtPara2";
            this.txtPara2.Size = new System.Drawing.Size(602, 20);
            this.txtPara2.StyleController = this.layoutControl1;
            this.txtPara2.TabIndex = 6;
            // 
            // ckeisOpitional
            // 
            this.ckeisOpitional.Location = new System.Drawing.Point(89, 36);
            this.ckeisOpitional.Name = "ckeisOpitional";
            this.ckeisOpitional.Properties.Caption = "isOpitional";
            this.ckeisOpitional.Size = new System.Drawing.Size(602, 19);
            this.ckeisOpitional.StyleController = this.layoutControl1;
            this.ckeisOpitional.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciQuestID,
            this.lciCondictionID,
            this.lciCondictionTitle,
            this.lciCondictionType,
            this.lciPara1,
            this.lciPara2,
            this.lciisOpitional});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(703, 201);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciQuestID
            // 
            this.lciQuestID.Control = this.txtQuestID;
            this.lciQuestID.CustomizationFormText = "lciQuestID";
            this.lciQuestID.Location = new System.Drawing.Point(0, 0);
            this.lciQuestID.Name = "lciQuestID";
            this.lciQuestID.Size = new System.Drawing.Size(683, 24);
            this.lciQuestID.Text = "QuestID";
            this.lciQuestID.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciCondictionID
            // 
            this.lciCondictionID.Control = this.txtCondictionID;
            this.lciCondictionID.CustomizationFormText = "lciCondictionID";
            this.lciCondictionID.Location = new System.Drawing.Point(0, 143);
            this.lciCondictionID.Name = "lciCondictionID";
            this.lciCondictionID.Size = new System.Drawing.Size(683, 38);
            this.lciCondictionID.Text = "CondictionID";
            this.lciCondictionID.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciCondictionTitle
            // 
            this.lciCondictionTitle.Control = this.txtCondictionTitle;
            this.lciCondictionTitle.CustomizationFormText = "lciCondictionTitle";
            this.lciCondictionTitle.Location = new System.Drawing.Point(0, 119);
            this.lciCondictionTitle.Name = "lciCondictionTitle";
            this.lciCondictionTitle.Size = new System.Drawing.Size(683, 24);
            this.lciCondictionTitle.Text = "CondictionTitle";
            this.lciCondictionTitle.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciCondictionType
            // 
            this.lciCondictionType.Control = this.txtCondictionType;
            this.lciCondictionType.CustomizationFormText = "lciCondictionType";
            this.lciCondictionType.Location = new System.Drawing.Point(0, 95);
            this.lciCondictionType.Name = "lciCondictionType";
            this.lciCondictionType.Size = new System.Drawing.Size(683, 24);
            this.lciCondictionType.Text = "CondictionType";
            this.lciCondictionType.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPara1
            // 
            this.lciPara1.Control = this.txtPara1;
            this.lciPara1.CustomizationFormText = "lciPara1";
            this.lciPara1.Location = new System.Drawing.Point(0, 71);
            this.lciPara1.Name = "lciPara1";
            this.lciPara1.Size = new System.Drawing.Size(683, 24);
            this.lciPara1.Text = "Para1";
            this.lciPara1.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPara2
            // 
            this.lciPara2.Control = this.txtPara2;
            this.lciPara2.CustomizationFormText = "lciPara2";
            this.lciPara2.Location = new System.Drawing.Point(0, 47);
            this.lciPara2.Name = "lciPara2";
            this.lciPara2.Size = new System.Drawing.Size(683, 24);
            this.lciPara2.Text = "Para2";
            this.lciPara2.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciisOpitional
            // 
            this.lciisOpitional.Control = this.ckeisOpitional;
            this.lciisOpitional.CustomizationFormText = "lciisOpitional";
            this.lciisOpitional.Location = new System.Drawing.Point(0, 24);
            this.lciisOpitional.Name = "lciisOpitional";
            this.lciisOpitional.Size = new System.Drawing.Size(683, 23);
            this.lciisOpitional.Text = "isOpitional";
            this.lciisOpitional.TextSize = new System.Drawing.Size(74, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(618, 229);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(505, 229);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click_1);
            // 
            // FrmQuest_Condiction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 268);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmQuest_Condiction";
            this.Text = "Quest_Condiction";
            this.Load += new System.EventHandler(this.FrmQuest_Condiction_Load_1);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondictionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondictionTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondictionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeisOpitional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuestID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCondictionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCondictionTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCondictionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciisOpitional)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtQuestID;
        private DevExpress.XtraLayout.LayoutControlItem lciQuestID;
        private DevExpress.XtraEditors.TextEdit txtCondictionID;
        private DevExpress.XtraLayout.LayoutControlItem lciCondictionID;
        private DevExpress.XtraEditors.TextEdit txtCondictionTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciCondictionTitle;
        private DevExpress.XtraEditors.TextEdit txtCondictionType;
        private DevExpress.XtraLayout.LayoutControlItem lciCondictionType;
        private DevExpress.XtraEditors.TextEdit txtPara1;
        private DevExpress.XtraLayout.LayoutControlItem lciPara1;
        private DevExpress.XtraEditors.TextEdit txtPara2;
        private DevExpress.XtraLayout.LayoutControlItem lciPara2;
        private DevExpress.XtraEditors.CheckEdit ckeisOpitional;
        private DevExpress.XtraLayout.LayoutControlItem lciisOpitional;
    }
}
