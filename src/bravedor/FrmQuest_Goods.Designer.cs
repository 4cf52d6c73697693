namespace bravedor
{
    partial class FrmQuest_Goods
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtQuestID = new DevExpress.XtraEditors.TextEdit();
            this.txtRewardItemID = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsSelect = new DevExpress.XtraEditors.CheckEdit();
            this.txtRewardItemValid = new DevExpress.XtraEditors.TextEdit();
            this.txtRewardItemCount1 = new DevExpress.XtraEditors.TextEdit();
            this.txtRewardItemCount2 = new DevExpress.XtraEditors.TextEdit();
            this.txtRewardItemCount3 = new DevExpress.XtraEditors.TextEdit();
            this.txtRewardItemCount4 = new DevExpress.XtraEditors.TextEdit();
            this.txtRewardItemCount5 = new DevExpress.XtraEditors.TextEdit();
            this.txtStrengthenLevel = new DevExpress.XtraEditors.TextEdit();
            this.txtAttackCompose = new DevExpress.XtraEditors.TextEdit();
            this.txtDefendCompose = new DevExpress.XtraEditors.TextEdit();
            this.txtAgilityCompose = new DevExpress.XtraEditors.TextEdit();
            this.txtLuckCompose = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsCount = new DevExpress.XtraEditors.CheckEdit();
            this.ckeIsBind = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciQuestID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRewardItemValid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRewardItemCount2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRewardItemCount4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStrengthenLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefendCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLuckCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsBind = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAgilityCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAttackCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRewardItemCount5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRewardItemCount3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRewardItemCount1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRewardItemID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsSelect = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengthenLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttackCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefendCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgilityCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuckCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsBind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuestID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemValid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStrengthenLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefendCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLuckCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgilityCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttackCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(707, 261);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "groupControl1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtQuestID);
            this.layoutControl1.Controls.Add(this.txtRewardItemID);
            this.layoutControl1.Controls.Add(this.ckeIsSelect);
            this.layoutControl1.Controls.Add(this.txtRewardItemValid);
            this.layoutControl1.Controls.Add(this.txtRewardItemCount1);
            this.layoutControl1.Controls.Add(this.txtRewardItemCount2);
            this.layoutControl1.Controls.Add(this.txtRewardItemCount3);
            this.layoutControl1.Controls.Add(this.txtRewardItemCount4);
            this.layoutControl1.Controls.Add(this.txtRewardItemCount5);
            this.layoutControl1.Controls.Add(this.txtStrengthenLevel);
            this.layoutControl1.Controls.Add(this.txtAttackCompose);
            this.layoutControl1.Controls.Add(this.txtDefendCompose);
            this.layoutControl1.Controls.Add(this.txtAgilityCompose);
            this.layoutControl1.Controls.Add(this.txtLuckCompose);
            this.layoutControl1.Controls.Add(this.ckeIsCount);
            this.layoutControl1.Controls.Add(this.ckeIsBind);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(703, 239);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtQuestID
            // 
            this.txtQuestID.Location = new System.Drawing.Point(109, 12);
            this.txtQuestID.Name = "txtQuestID";
            this.txtQuestID.Size = new System.Drawing.Size(240, 20);
            this.txtQuestID.StyleController = this.layoutControl1;
            this.txtQuestID.TabIndex = 1;
            // 
            // txtRewardItemID
            // 
            this.txtRewardItemID.Location = new System.Drawing.Point(450, 179);
            this.txtRewardItemID.Name = "txtRewardItemID";
            this.txtRewardItemID.Size = new System.Drawing.Size(241, 20);
            this.txtRewardItemID.StyleController = this.layoutControl1;
            this.txtRewardItemID.TabIndex = 2;
            // 
            // ckeIsSelect
            // 
            this.ckeIsSelect.Location = new System.Drawing.Point(450, 12);
            this.ckeIsSelect.Name = "ckeIsSelect";
            this.ckeIsSelect.Properties.Caption = "IsSelect";
            this.ckeIsSelect.Size = new System.Drawing.Size(241, 19);
            this.ckeIsSelect.StyleController = this.layoutControl1;
            this.ckeIsSelect.TabIndex = 3;
            // 
            // txtRewardItemValid
            // 
            this.txtRewardItemValid.Location = new System.Drawing.Point(109, 179);
            this.txtRewardItemValid.Name = "txtRewardItemValid";
            this.txtRewardItemValid.Size = new System.Drawing.Size(240, 20);
            this.txtRewardItemValid.StyleController = this.layoutControl1;
            this.txtRewardItemValid.TabIndex = 4;
            // 
            // txtRewardItemCount1
            // 
            this.txtRewardItemCount1.Location = new System.Drawing.Point(451, 155);
            this.txtRewardItemCount1.Name = "txtRewardItemCount1";
            this.txtRewardItemCount1.Size = new System.Drawing.Size(240, 20);
            this.txtRewardItemCount1.StyleController = this.layoutControl1;
            this.txtRewardItemCount1.TabIndex = 5;
            // 
            // txtRewardItemCount2
            // 
            this.txtRewardItemCount2.Location = new System.Drawing.Point(109, 155);
            this.txtRewardItemCount2.Name = "txtRewardItemCount2";
            this.txtRewardItemCount2.Size = new System.Drawing.Size(241, 20);
            this.txtRewardItemCount2.StyleController = this.layoutControl1;
            this.txtRewardItemCount2.TabIndex = 6;
            // 
            // txtRewardItemCount3
            // 
            this.txtRewardItemCount3.Location = new System.Drawing.Point(451, 131);
            this.txtRewardItemCount3.Name = "txtRewardItemCount3";
            this.txtRewardItemCount3.Size = new System.Drawing.Size(240, 20);
            this.txtRewardItemCount3.StyleController = this.layoutControl1;
            this.txtRewardItemCount3.TabIndex = 7;
            // 
            // txtRewardItemCount4
            // 
            this.txtRewardItemCount4.Location = new System.Drawing.Point(109, 131);
            this.txtRewardItemCount4.Name = "txtRewardItemCount4";
            this.txtRewardItemCount4.Size = new System.Drawing.Size(241, 20);
            this.txtRewardItemCount4.StyleController = this.layoutControl1;
            this.txtRewardItemCount4.TabIndex = 8;
            // 
            // txtRewardItemCount5
            // 
            this.txtRewardItemCount5.Location = new System.Drawing.Point(451, 107);
            this.txtRewardItemCount5.Name = "txtRewardItemCount5";
            this.txtRewardItemCount5.Size = new System.Drawing.Size(240, 20);
            this.txtRewardItemCount5.StyleController = this.layoutControl1;
            this.txtRewardItemCount5.TabIndex = 9;
            // 
            // txtStrengthenLevel
            // 
            this.txtStrengthenLevel.Location = new System.Drawing.Point(109, 107);
            this.txtStrengthenLevel.Name = "txtStrengthenLevel";
            this.txtStrengthenLevel.Size = new System.Drawing.Size(241, 20);
            this.txtStrengthenLevel.StyleController = this.layoutControl1;
            this.txtStrengthenLevel.TabIndex = 10;
            // 
            // txtAttackCompose
            // 
            this.txtAttackCompose.Location = new System.Drawing.Point(451, 83);
            this.txtAttackCompose.Name = "txtAttackCompose";
            this.txtAttackCompose.Size = new System.Drawing.Size(240, 20);
            this.txtAttackCompose.StyleController = this.layoutControl1;
            this.txtAttackCompose.TabIndex = 11;
            // 
            // txtDefendCompose
            // 
            this.txtDefendCompose.Location = new System.Drawing.Point(109, 83);
            this.txtDefendCompose.Name = "txtDefendCompose";
            this.txtDefendCompose.Size = new System.Drawing.Size(241, 20);
            this.txtDefendCompose.StyleController = this.layoutControl1;
            this.txtDefendCompose.TabIndex = 12;
            // 
            // txtAgilityCompose
            // 
            this.txtAgilityCompose.Location = new System.Drawing.Point(451, 59);
            this.txtAgilityCompose.Name = "txtAgilityCompose";
            this.txtAgilityCompose.Size = new System.Drawing.Size(240, 20);
            this.txtAgilityCompose.StyleController = this.layoutControl1;
            this.txtAgilityCompose.TabIndex = 13;
            // 
            // txtLuckCompose
            // 
            this.txtLuckCompose.Location = new System.Drawing.Point(109, 59);
            this.txtLuckCompose.Name = "txtLuckCompose";
            this.txtLuckCompose.Size = new System.Drawing.Size(241, 20);
            this.txtLuckCompose.StyleController = this.layoutControl1;
            this.txtLuckCompose.TabIndex = 14;
            // 
            // ckeIsCount
            // 
            this.ckeIsCount.Location = new System.Drawing.Point(450, 36);
            this.ckeIsCount.Name = "ckeIsCount";
            this.ckeIsCount.Properties.Caption = "IsCount";
            this.ckeIsCount.Size = new System.Drawing.Size(241, 19);
            this.ckeIsCount.StyleController = this.layoutControl1;
            this.ckeIsCount.TabIndex = 15;
            // 
            // ckeIsBind
            // 
            this.ckeIsBind.Location = new System.Drawing.Point(109, 36);
            this.ckeIsBind.Name = "ckeIsBind";
            this.ckeIsBind.Properties.Caption = "IsBind";
            this.ckeIsBind.Size = new System.Drawing.Size(240, 19);
            this.ckeIsBind.StyleController = this.layoutControl1;
            this.ckeIsBind.TabIndex = 16;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciQuestID,
            this.lciRewardItemValid,
            this.lciRewardItemCount2,
            this.lciRewardItemCount4,
            this.lciStrengthenLevel,
            this.lciDefendCompose,
            this.lciLuckCompose,
            this.lciIsBind,
            this.lciAgilityCompose,
            this.lciAttackCompose,
            this.lciRewardItemCount5,
            this.lciRewardItemCount3,
            this.lciRewardItemCount1,
            this.lciRewardItemID,
            this.lciIsCount,
            this.lciIsSelect});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(703, 239);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciQuestID
            // 
            this.lciQuestID.Control = this.txtQuestID;
            this.lciQuestID.CustomizationFormText = "lciQuestID";
            this.lciQuestID.Location = new System.Drawing.Point(0, 0);
            this.lciQuestID.Name = "lciQuestID";
            this.lciQuestID.Size = new System.Drawing.Size(341, 24);
            this.lciQuestID.Text = "QuestID";
            this.lciQuestID.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciRewardItemValid
            // 
            this.lciRewardItemValid.Control = this.txtRewardItemValid;
            this.lciRewardItemValid.CustomizationFormText = "lciRewardItemValid";
            this.lciRewardItemValid.Location = new System.Drawing.Point(0, 167);
            this.lciRewardItemValid.Name = "lciRewardItemValid";
            this.lciRewardItemValid.Size = new System.Drawing.Size(341, 52);
            this.lciRewardItemValid.Text = "RewardItemValid";
            this.lciRewardItemValid.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciRewardItemCount2
            // 
            this.lciRewardItemCount2.Control = this.txtRewardItemCount2;
            this.lciRewardItemCount2.CustomizationFormText = "lciRewardItemCount2";
            this.lciRewardItemCount2.Location = new System.Drawing.Point(0, 143);
            this.lciRewardItemCount2.Name = "lciRewardItemCount2";
            this.lciRewardItemCount2.Size = new System.Drawing.Size(342, 24);
            this.lciRewardItemCount2.Text = "RewardItemCount2";
            this.lciRewardItemCount2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciRewardItemCount4
            // 
            this.lciRewardItemCount4.Control = this.txtRewardItemCount4;
            this.lciRewardItemCount4.CustomizationFormText = "lciRewardItemCount4";
            this.lciRewardItemCount4.Location = new System.Drawing.Point(0, 119);
            this.lciRewardItemCount4.Name = "lciRewardItemCount4";
            this.lciRewardItemCount4.Size = new System.Drawing.Size(342, 24);
            this.lciRewardItemCount4.Text = "RewardItemCount4";
            this.lciRewardItemCount4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciStrengthenLevel
            // 
            this.lciStrengthenLevel.Control = this.txtStrengthenLevel;
            this.lciStrengthenLevel.CustomizationFormText = "lciStrengthenLevel";
            this.lciStrengthenLevel.Location = new System.Drawing.Point(0, 95);
            this.lciStrengthenLevel.Name = "lciStrengthenLevel";
            this.lciStrengthenLevel.Size = new System.Drawing.Size(342, 24);
            this.lciStrengthenLevel.Text = "StrengthenLevel";
            this.lciStrengthenLevel.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciDefendCompose
            // 
            this.lciDefendCompose.Control = this.txtDefendCompose;
            this.lciDefendCompose.CustomizationFormText = "lciDefendCompose";
            this.lciDefendCompose.Location = new System.Drawing.Point(0, 71);
            this.lciDefendCompose.Name = "lciDefendCompose";
            this.lciDefendCompose.Size = new System.Drawing.Size(342, 24);
            this.lciDefendCompose.Text = "DefendCompose";
            this.lciDefendCompose.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciLuckCompose
            // 
            this.lciLuckCompose.Control = this.txtLuckCompose;
            this.lciLuckCompose.CustomizationFormText = "lciLuckCompose";
            this.lciLuckCompose.Location = new System.Drawing.Point(0, 47);
            this.lciLuckCompose.Name = "lciLuckCompose";
            this.lciLuckCompose.Size = new System.Drawing.Size(342, 24);
            this.lciLuckCompose.Text = "LuckCompose";
            this.lciLuckCompose.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciIsBind
            // 
            this.lciIsBind.Control = this.ckeIsBind;
            this.lciIsBind.CustomizationFormText = "lciIsBind";
            this.lciIsBind.Location = new System.Drawing.Point(0, 24);
            this.lciIsBind.Name = "lciIsBind";
            this.lciIsBind.Size = new System.Drawing.Size(341, 23);
            this.lciIsBind.Text = "IsBind";
            this.lciIsBind.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciAgilityCompose
            // 
            this.lciAgilityCompose.Control = this.txtAgilityCompose;
            this.lciAgilityCompose.CustomizationFormText = "lciAgilityCompose";
            this.lciAgilityCompose.Location = new System.Drawing.Point(342, 47);
            this.lciAgilityCompose.Name = "lciAgilityCompose";
            this.lciAgilityCompose.Size = new System.Drawing.Size(341, 24);
            this.lciAgilityCompose.Text = "AgilityCompose";
            this.lciAgilityCompose.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciAttackCompose
            // 
            this.lciAttackCompose.Control = this.txtAttackCompose;
            this.lciAttackCompose.CustomizationFormText = "lciAttackCompose";
            this.lciAttackCompose.Location = new System.Drawing.Point(342, 71);
            this.lciAttackCompose.Name = "lciAttackCompose";
            this.lciAttackCompose.Size = new System.Drawing.Size(341, 24);
            this.lciAttackCompose.Text = "AttackCompose";
            this.lciAttackCompose.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciRewardItemCount5
            // 
            this.lciRewardItemCount5.Control = this.txtRewardItemCount5;
            this.lciRewardItemCount5.CustomizationFormText = "lciRewardItemCount5";
            this.lciRewardItemCount5.Location = new System.Drawing.Point(342, 95);
            this.lciRewardItemCount5.Name = "lciRewardItemCount5";
            this.lciRewardItemCount5.Size = new System.Drawing.Size(341, 24);
            this.lciRewardItemCount5.Text = "RewardItemCount5";
            this.lciRewardItemCount5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciRewardItemCount3
            // 
            this.lciRewardItemCount3.Control = this.txtRewardItemCount3;
            this.lciRewardItemCount3.CustomizationFormText = "lciRewardItemCount3";
            this.lciRewardItemCount3.Location = new System.Drawing.Point(342, 119);
            this.lciRewardItemCount3.Name = "lciRewardItemCount3";
            this.lciRewardItemCount3.Size = new System.Drawing.Size(341, 24);
            this.lciRewardItemCount3.Text = "RewardItemCount3";
            this.lciRewardItemCount3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciRewardItemCount1
            // 
            this.lciRewardItemCount1.Control = this.txtRewardItemCount1;
            this.lciRewardItemCount1.CustomizationFormText = "lciRewardItemCount1";
            this.lciRewardItemCount1.Location = new System.Drawing.Point(342, 143);
            this.lciRewardItemCount1.Name = "lciRewardItemCount1";
            this.lciRewardItemCount1.Size = new System.Drawing.Size(341, 24);
            this.lciRewardItemCount1.Text = "RewardItemCount1";
            this.lciRewardItemCount1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciRewardItemID
            // 
            this.lciRewardItemID.Control = this.txtRewardItemID;
            this.lciRewardItemID.CustomizationFormText = "lciRewardItemID";
            this.lciRewardItemID.Location = new System.Drawing.Point(341, 167);
            this.lciRewardItemID.Name = "lciRewardItemID";
            this.lciRewardItemID.Size = new System.Drawing.Size(342, 52);
            this.lciRewardItemID.Text = "RewardItemID";
            this.lciRewardItemID.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciIsCount
            // 
            this.lciIsCount.Control = this.ckeIsCount;
            this.lciIsCount.CustomizationFormText = "lciIsCount";
            this.lciIsCount.Location = new System.Drawing.Point(341, 24);
            this.lciIsCount.Name = "lciIsCount";
            this.lciIsCount.Size = new System.Drawing.Size(342, 23);
            this.lciIsCount.Text = "IsCount";
            this.lciIsCount.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciIsSelect
            // 
            this.lciIsSelect.Control = this.ckeIsSelect;
            this.lciIsSelect.CustomizationFormText = "lciIsSelect";
            this.lciIsSelect.Location = new System.Drawing.Point(341, 0);
            this.lciIsSelect.Name = "lciIsSelect";
            this.lciIsSelect.Size = new System.Drawing.Size(342, 24);
            this.lciIsSelect.Text = "IsSelect";
            this.lciIsSelect.TextSize = new System.Drawing.Size(94, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(618, 276);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(505, 276);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmQuest_Goods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 314);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmQuest_Goods";
            this.Text = "Quest_Goods";
            this.Load += new System.EventHandler(this.FrmQuest_Goods_Load);
            this.Load += new System.EventHandler(this.FrmQuest_Goods_Load_1);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRewardItemCount5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengthenLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttackCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefendCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgilityCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuckCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsBind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuestID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemValid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStrengthenLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefendCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLuckCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgilityCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttackCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemCount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRewardItemID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSelect)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtQuestID;
        private DevExpress.XtraLayout.LayoutControlItem lciQuestID;
        private DevExpress.XtraEditors.TextEdit txtRewardItemID;
        private DevExpress.XtraLayout.LayoutControlItem lciRewardItemID;
        private DevExpress.XtraEditors.CheckEdit ckeIsSelect;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSelect;
        private DevExpress.XtraEditors.TextEdit txtRewardItemValid;
        private DevExpress.XtraLayout.LayoutControlItem lciRewardItemValid;
        private DevExpress.XtraEditors.TextEdit txtRewardItemCount1;
        private DevExpress.XtraLayout.LayoutControlItem lciRewardItemCount1;
        private DevExpress.XtraEditors.TextEdit txtRewardItemCount2;
        private DevExpress.XtraLayout.LayoutControlItem lciRewardItemCount2;
        private DevExpress.XtraEditors.TextEdit txtRewardItemCount3;
        private DevExpress.XtraLayout.LayoutControlItem lciRewardItemCount3;
        private DevExpress.XtraEditors.TextEdit txtRewardItemCount4;
        private DevExpress.XtraLayout.LayoutControlItem lciRewardItemCount4;
        private DevExpress.XtraEditors.TextEdit txtRewardItemCount5;
        private DevExpress.XtraLayout.LayoutControlItem lciRewardItemCount5;
        private DevExpress.XtraEditors.TextEdit txtStrengthenLevel;
        private DevExpress.XtraLayout.LayoutControlItem lciStrengthenLevel;
        private DevExpress.XtraEditors.TextEdit txtAttackCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciAttackCompose;
        private DevExpress.XtraEditors.TextEdit txtDefendCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciDefendCompose;
        private DevExpress.XtraEditors.TextEdit txtAgilityCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciAgilityCompose;
        private DevExpress.XtraEditors.TextEdit txtLuckCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciLuckCompose;
        private DevExpress.XtraEditors.CheckEdit ckeIsCount;
        private DevExpress.XtraLayout.LayoutControlItem lciIsCount;
        private DevExpress.XtraEditors.CheckEdit ckeIsBind;
        private DevExpress.XtraLayout.LayoutControlItem lciIsBind;
    }
}
