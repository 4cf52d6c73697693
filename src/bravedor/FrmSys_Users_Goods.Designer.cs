namespace bravedor
{
    partial class FrmSys_Users_Goods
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
            this.txtTemplateID = new DevExpress.XtraEditors.TextEdit();
            this.txtPlace = new DevExpress.XtraEditors.TextEdit();
            this.txtValidDate = new DevExpress.XtraEditors.TextEdit();
            this.txtStrengthenLevel = new DevExpress.XtraEditors.TextEdit();
            this.txtLuckCompose = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsBinds = new DevExpress.XtraEditors.CheckEdit();
            this.txtHole6Level = new DevExpress.XtraEditors.TextEdit();
            this.txtHole6Exp = new DevExpress.XtraEditors.TextEdit();
            this.txtHole6 = new DevExpress.XtraEditors.TextEdit();
            this.txtHole5Level = new DevExpress.XtraEditors.TextEdit();
            this.txtHole5Exp = new DevExpress.XtraEditors.TextEdit();
            this.txtHole5 = new DevExpress.XtraEditors.TextEdit();
            this.txtHole4 = new DevExpress.XtraEditors.TextEdit();
            this.txtHole3 = new DevExpress.XtraEditors.TextEdit();
            this.txtHole2 = new DevExpress.XtraEditors.TextEdit();
            this.txtHole1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDefendCompose = new DevExpress.XtraEditors.TextEdit();
            this.txtCount = new DevExpress.XtraEditors.TextEdit();
            this.dteBeginDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBagType = new DevExpress.XtraEditors.TextEdit();
            this.txtAttackCompose = new DevExpress.XtraEditors.TextEdit();
            this.txtAgilityCompose = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciHole6Level = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAttackCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefendCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAgilityCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLuckCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStrengthenLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBagType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBeginDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValidDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsBinds = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole5Exp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole5Level = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole6Exp = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengthenLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuckCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsBinds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole6Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole6Exp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole5Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole5Exp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefendCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBeginDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBagType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttackCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgilityCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole6Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttackCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefendCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgilityCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLuckCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStrengthenLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBagType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValidDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBinds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole5Exp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole5Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole6Exp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(522, 312);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtTemplateID);
            this.layoutControl1.Controls.Add(this.txtPlace);
            this.layoutControl1.Controls.Add(this.txtValidDate);
            this.layoutControl1.Controls.Add(this.txtStrengthenLevel);
            this.layoutControl1.Controls.Add(this.txtLuckCompose);
            this.layoutControl1.Controls.Add(this.ckeIsBinds);
            this.layoutControl1.Controls.Add(this.txtHole6Level);
            this.layoutControl1.Controls.Add(this.txtHole6Exp);
            this.layoutControl1.Controls.Add(this.txtHole6);
            this.layoutControl1.Controls.Add(this.txtHole5Level);
            this.layoutControl1.Controls.Add(this.txtHole5Exp);
            this.layoutControl1.Controls.Add(this.txtHole5);
            this.layoutControl1.Controls.Add(this.txtHole4);
            this.layoutControl1.Controls.Add(this.txtHole3);
            this.layoutControl1.Controls.Add(this.txtHole2);
            this.layoutControl1.Controls.Add(this.txtHole1);
            this.layoutControl1.Controls.Add(this.txtDefendCompose);
            this.layoutControl1.Controls.Add(this.txtCount);
            this.layoutControl1.Controls.Add(this.dteBeginDate);
            this.layoutControl1.Controls.Add(this.txtBagType);
            this.layoutControl1.Controls.Add(this.txtAttackCompose);
            this.layoutControl1.Controls.Add(this.txtAgilityCompose);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(518, 290);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtTemplateID
            // 
            this.txtTemplateID.Location = new System.Drawing.Point(343, 252);
            this.txtTemplateID.Name = "txtTemplateID";
            this.txtTemplateID.Size = new System.Drawing.Size(163, 20);
            this.txtTemplateID.StyleController = this.layoutControl1;
            this.txtTemplateID.TabIndex = 35;
            // 
            // txtPlace
            // 
            this.txtPlace.Location = new System.Drawing.Point(343, 132);
            this.txtPlace.Name = "txtPlace";
            this.txtPlace.Size = new System.Drawing.Size(163, 20);
            this.txtPlace.StyleController = this.layoutControl1;
            this.txtPlace.TabIndex = 34;
            // 
            // txtValidDate
            // 
            this.txtValidDate.Location = new System.Drawing.Point(343, 84);
            this.txtValidDate.Name = "txtValidDate";
            this.txtValidDate.Size = new System.Drawing.Size(163, 20);
            this.txtValidDate.StyleController = this.layoutControl1;
            this.txtValidDate.TabIndex = 1;
            // 
            // txtStrengthenLevel
            // 
            this.txtStrengthenLevel.Location = new System.Drawing.Point(94, 12);
            this.txtStrengthenLevel.Name = "txtStrengthenLevel";
            this.txtStrengthenLevel.Size = new System.Drawing.Size(163, 20);
            this.txtStrengthenLevel.StyleController = this.layoutControl1;
            this.txtStrengthenLevel.TabIndex = 6;
            // 
            // txtLuckCompose
            // 
            this.txtLuckCompose.Location = new System.Drawing.Point(94, 108);
            this.txtLuckCompose.Name = "txtLuckCompose";
            this.txtLuckCompose.Size = new System.Drawing.Size(163, 20);
            this.txtLuckCompose.StyleController = this.layoutControl1;
            this.txtLuckCompose.TabIndex = 11;
            // 
            // ckeIsBinds
            // 
            this.ckeIsBinds.Location = new System.Drawing.Point(343, 108);
            this.ckeIsBinds.Name = "ckeIsBinds";
            this.ckeIsBinds.Properties.Caption = "IsBinds";
            this.ckeIsBinds.Size = new System.Drawing.Size(163, 19);
            this.ckeIsBinds.StyleController = this.layoutControl1;
            this.ckeIsBinds.TabIndex = 16;
            // 
            // txtHole6Level
            // 
            this.txtHole6Level.Location = new System.Drawing.Point(94, 252);
            this.txtHole6Level.Name = "txtHole6Level";
            this.txtHole6Level.Size = new System.Drawing.Size(163, 20);
            this.txtHole6Level.StyleController = this.layoutControl1;
            this.txtHole6Level.TabIndex = 17;
            // 
            // txtHole6Exp
            // 
            this.txtHole6Exp.Location = new System.Drawing.Point(343, 228);
            this.txtHole6Exp.Name = "txtHole6Exp";
            this.txtHole6Exp.Size = new System.Drawing.Size(163, 20);
            this.txtHole6Exp.StyleController = this.layoutControl1;
            this.txtHole6Exp.TabIndex = 18;
            // 
            // txtHole6
            // 
            this.txtHole6.Location = new System.Drawing.Point(94, 228);
            this.txtHole6.Name = "txtHole6";
            this.txtHole6.Size = new System.Drawing.Size(163, 20);
            this.txtHole6.StyleController = this.layoutControl1;
            this.txtHole6.TabIndex = 19;
            // 
            // txtHole5Level
            // 
            this.txtHole5Level.Location = new System.Drawing.Point(343, 204);
            this.txtHole5Level.Name = "txtHole5Level";
            this.txtHole5Level.Size = new System.Drawing.Size(163, 20);
            this.txtHole5Level.StyleController = this.layoutControl1;
            this.txtHole5Level.TabIndex = 20;
            // 
            // txtHole5Exp
            // 
            this.txtHole5Exp.Location = new System.Drawing.Point(343, 180);
            this.txtHole5Exp.Name = "txtHole5Exp";
            this.txtHole5Exp.Size = new System.Drawing.Size(163, 20);
            this.txtHole5Exp.StyleController = this.layoutControl1;
            this.txtHole5Exp.TabIndex = 21;
            // 
            // txtHole5
            // 
            this.txtHole5.Location = new System.Drawing.Point(343, 156);
            this.txtHole5.Name = "txtHole5";
            this.txtHole5.Size = new System.Drawing.Size(163, 20);
            this.txtHole5.StyleController = this.layoutControl1;
            this.txtHole5.TabIndex = 22;
            // 
            // txtHole4
            // 
            this.txtHole4.Location = new System.Drawing.Point(94, 204);
            this.txtHole4.Name = "txtHole4";
            this.txtHole4.Size = new System.Drawing.Size(163, 20);
            this.txtHole4.StyleController = this.layoutControl1;
            this.txtHole4.TabIndex = 23;
            // 
            // txtHole3
            // 
            this.txtHole3.Location = new System.Drawing.Point(94, 180);
            this.txtHole3.Name = "txtHole3";
            this.txtHole3.Size = new System.Drawing.Size(163, 20);
            this.txtHole3.StyleController = this.layoutControl1;
            this.txtHole3.TabIndex = 24;
            // 
            // txtHole2
            // 
            this.txtHole2.Location = new System.Drawing.Point(94, 156);
            this.txtHole2.Name = "txtHole2";
            this.txtHole2.Size = new System.Drawing.Size(163, 20);
            this.txtHole2.StyleController = this.layoutControl1;
            this.txtHole2.TabIndex = 25;
            // 
            // txtHole1
            // 
            this.txtHole1.Location = new System.Drawing.Point(94, 132);
            this.txtHole1.Name = "txtHole1";
            this.txtHole1.Size = new System.Drawing.Size(163, 20);
            this.txtHole1.StyleController = this.layoutControl1;
            this.txtHole1.TabIndex = 26;
            // 
            // txtDefendCompose
            // 
            this.txtDefendCompose.Location = new System.Drawing.Point(94, 60);
            this.txtDefendCompose.Name = "txtDefendCompose";
            this.txtDefendCompose.Size = new System.Drawing.Size(163, 20);
            this.txtDefendCompose.StyleController = this.layoutControl1;
            this.txtDefendCompose.TabIndex = 27;
            // 
            // txtCount
            // 
            this.txtCount.Location = new System.Drawing.Point(343, 36);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(163, 20);
            this.txtCount.StyleController = this.layoutControl1;
            this.txtCount.TabIndex = 28;
            // 
            // dteBeginDate
            // 
            this.dteBeginDate.EditValue = null;
            this.dteBeginDate.Location = new System.Drawing.Point(343, 60);
            this.dteBeginDate.Name = "dteBeginDate";
            this.dteBeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteBeginDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteBeginDate.Size = new System.Drawing.Size(163, 20);
            this.dteBeginDate.StyleController = this.layoutControl1;
            this.dteBeginDate.TabIndex = 30;
            // 
            // txtBagType
            // 
            this.txtBagType.Location = new System.Drawing.Point(343, 12);
            this.txtBagType.Name = "txtBagType";
            this.txtBagType.Size = new System.Drawing.Size(163, 20);
            this.txtBagType.StyleController = this.layoutControl1;
            this.txtBagType.TabIndex = 31;
            // 
            // txtAttackCompose
            // 
            this.txtAttackCompose.Location = new System.Drawing.Point(94, 36);
            this.txtAttackCompose.Name = "txtAttackCompose";
            this.txtAttackCompose.Size = new System.Drawing.Size(163, 20);
            this.txtAttackCompose.StyleController = this.layoutControl1;
            this.txtAttackCompose.TabIndex = 32;
            // 
            // txtAgilityCompose
            // 
            this.txtAgilityCompose.Location = new System.Drawing.Point(94, 84);
            this.txtAgilityCompose.Name = "txtAgilityCompose";
            this.txtAgilityCompose.Size = new System.Drawing.Size(163, 20);
            this.txtAgilityCompose.StyleController = this.layoutControl1;
            this.txtAgilityCompose.TabIndex = 33;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciHole6Level,
            this.lciHole6,
            this.lciHole4,
            this.lciHole3,
            this.lciHole2,
            this.lciHole1,
            this.lciAttackCompose,
            this.lciDefendCompose,
            this.lciAgilityCompose,
            this.lciLuckCompose,
            this.lciStrengthenLevel,
            this.lciBagType,
            this.lciCount,
            this.lciBeginDate,
            this.lciValidDate,
            this.lciIsBinds,
            this.layoutControlItem1,
            this.lciHole5,
            this.lciHole5Exp,
            this.lciHole5Level,
            this.lciHole6Exp,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(518, 290);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciHole6Level
            // 
            this.lciHole6Level.Control = this.txtHole6Level;
            this.lciHole6Level.CustomizationFormText = "lciHole6Level";
            this.lciHole6Level.Location = new System.Drawing.Point(0, 240);
            this.lciHole6Level.Name = "lciHole6Level";
            this.lciHole6Level.Size = new System.Drawing.Size(249, 30);
            this.lciHole6Level.Text = "Hole6Level";
            this.lciHole6Level.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole6
            // 
            this.lciHole6.Control = this.txtHole6;
            this.lciHole6.CustomizationFormText = "lciHole6";
            this.lciHole6.Location = new System.Drawing.Point(0, 216);
            this.lciHole6.Name = "lciHole6";
            this.lciHole6.Size = new System.Drawing.Size(249, 24);
            this.lciHole6.Text = "Hole6";
            this.lciHole6.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole4
            // 
            this.lciHole4.Control = this.txtHole4;
            this.lciHole4.CustomizationFormText = "lciHole4";
            this.lciHole4.Location = new System.Drawing.Point(0, 192);
            this.lciHole4.Name = "lciHole4";
            this.lciHole4.Size = new System.Drawing.Size(249, 24);
            this.lciHole4.Text = "Hole4";
            this.lciHole4.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole3
            // 
            this.lciHole3.Control = this.txtHole3;
            this.lciHole3.CustomizationFormText = "lciHole3";
            this.lciHole3.Location = new System.Drawing.Point(0, 168);
            this.lciHole3.Name = "lciHole3";
            this.lciHole3.Size = new System.Drawing.Size(249, 24);
            this.lciHole3.Text = "Hole3";
            this.lciHole3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole2
            // 
            this.lciHole2.Control = this.txtHole2;
            this.lciHole2.CustomizationFormText = "lciHole2";
            this.lciHole2.Location = new System.Drawing.Point(0, 144);
            this.lciHole2.Name = "lciHole2";
            this.lciHole2.Size = new System.Drawing.Size(249, 24);
            this.lciHole2.Text = "Hole2";
            this.lciHole2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole1
            // 
            this.lciHole1.Control = this.txtHole1;
            this.lciHole1.CustomizationFormText = "lciHole1";
            this.lciHole1.Location = new System.Drawing.Point(0, 120);
            this.lciHole1.Name = "lciHole1";
            this.lciHole1.Size = new System.Drawing.Size(249, 24);
            this.lciHole1.Text = "Hole1";
            this.lciHole1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciAttackCompose
            // 
            this.lciAttackCompose.Control = this.txtAttackCompose;
            this.lciAttackCompose.CustomizationFormText = "lciAttackCompose";
            this.lciAttackCompose.Location = new System.Drawing.Point(0, 24);
            this.lciAttackCompose.Name = "lciAttackCompose";
            this.lciAttackCompose.Size = new System.Drawing.Size(249, 24);
            this.lciAttackCompose.Text = "AttackCompose";
            this.lciAttackCompose.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciDefendCompose
            // 
            this.lciDefendCompose.Control = this.txtDefendCompose;
            this.lciDefendCompose.CustomizationFormText = "lciDefendCompose";
            this.lciDefendCompose.Location = new System.Drawing.Point(0, 48);
            this.lciDefendCompose.Name = "lciDefendCompose";
            this.lciDefendCompose.Size = new System.Drawing.Size(249, 24);
            this.lciDefendCompose.Text = "DefendCompose";
            this.lciDefendCompose.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciAgilityCompose
            // 
            this.lciAgilityCompose.Control = this.txtAgilityCompose;
            this.lciAgilityCompose.CustomizationFormText = "lciAgilityCompose";
            this.lciAgilityCompose.Location = new System.Drawing.Point(0, 72);
            this.lciAgilityCompose.Name = "lciAgilityCompose";
            this.lciAgilityCompose.Size = new System.Drawing.Size(249, 24);
            this.lciAgilityCompose.Text = "AgilityCompose";
            this.lciAgilityCompose.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciLuckCompose
            // 
            this.lciLuckCompose.Control = this.txtLuckCompose;
            this.lciLuckCompose.CustomizationFormText = "lciLuckCompose";
            this.lciLuckCompose.Location = new System.Drawing.Point(0, 96);
            this.lciLuckCompose.Name = "lciLuckCompose";
            this.lciLuckCompose.Size = new System.Drawing.Size(249, 24);
            this.lciLuckCompose.Text = "LuckCompose";
            this.lciLuckCompose.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciStrengthenLevel
            // 
            this.lciStrengthenLevel.Control = this.txtStrengthenLevel;
            this.lciStrengthenLevel.CustomizationFormText = "lciStrengthenLevel";
            this.lciStrengthenLevel.Location = new System.Drawing.Point(0, 0);
            this.lciStrengthenLevel.Name = "lciStrengthenLevel";
            this.lciStrengthenLevel.Size = new System.Drawing.Size(249, 24);
            this.lciStrengthenLevel.Text = "StrengthenLevel";
            this.lciStrengthenLevel.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciBagType
            // 
            this.lciBagType.Control = this.txtBagType;
            this.lciBagType.CustomizationFormText = "lciBagType";
            this.lciBagType.Location = new System.Drawing.Point(249, 0);
            this.lciBagType.Name = "lciBagType";
            this.lciBagType.Size = new System.Drawing.Size(249, 24);
            this.lciBagType.Text = "BagType";
            this.lciBagType.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCount
            // 
            this.lciCount.Control = this.txtCount;
            this.lciCount.CustomizationFormText = "lciCount";
            this.lciCount.Location = new System.Drawing.Point(249, 24);
            this.lciCount.Name = "lciCount";
            this.lciCount.Size = new System.Drawing.Size(249, 24);
            this.lciCount.Text = "Count";
            this.lciCount.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciBeginDate
            // 
            this.lciBeginDate.Control = this.dteBeginDate;
            this.lciBeginDate.CustomizationFormText = "lciBeginDate";
            this.lciBeginDate.Location = new System.Drawing.Point(249, 48);
            this.lciBeginDate.Name = "lciBeginDate";
            this.lciBeginDate.Size = new System.Drawing.Size(249, 24);
            this.lciBeginDate.Text = "BeginDate";
            this.lciBeginDate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciValidDate
            // 
            this.lciValidDate.Control = this.txtValidDate;
            this.lciValidDate.CustomizationFormText = "lciValidDate";
            this.lciValidDate.Location = new System.Drawing.Point(249, 72);
            this.lciValidDate.Name = "lciValidDate";
            this.lciValidDate.Size = new System.Drawing.Size(249, 24);
            this.lciValidDate.Text = "ValidDate";
            this.lciValidDate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciIsBinds
            // 
            this.lciIsBinds.Control = this.ckeIsBinds;
            this.lciIsBinds.CustomizationFormText = "lciIsBinds";
            this.lciIsBinds.Location = new System.Drawing.Point(249, 96);
            this.lciIsBinds.Name = "lciIsBinds";
            this.lciIsBinds.Size = new System.Drawing.Size(249, 24);
            this.lciIsBinds.Text = "IsBinds";
            this.lciIsBinds.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtPlace;
            this.layoutControlItem1.CustomizationFormText = "Place";
            this.layoutControlItem1.Location = new System.Drawing.Point(249, 120);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(249, 24);
            this.layoutControlItem1.Text = "Place";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole5
            // 
            this.lciHole5.Control = this.txtHole5;
            this.lciHole5.CustomizationFormText = "lciHole5";
            this.lciHole5.Location = new System.Drawing.Point(249, 144);
            this.lciHole5.Name = "lciHole5";
            this.lciHole5.Size = new System.Drawing.Size(249, 24);
            this.lciHole5.Text = "Hole5";
            this.lciHole5.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole5Exp
            // 
            this.lciHole5Exp.Control = this.txtHole5Exp;
            this.lciHole5Exp.CustomizationFormText = "lciHole5Exp";
            this.lciHole5Exp.Location = new System.Drawing.Point(249, 168);
            this.lciHole5Exp.Name = "lciHole5Exp";
            this.lciHole5Exp.Size = new System.Drawing.Size(249, 24);
            this.lciHole5Exp.Text = "Hole5Exp";
            this.lciHole5Exp.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole5Level
            // 
            this.lciHole5Level.Control = this.txtHole5Level;
            this.lciHole5Level.CustomizationFormText = "lciHole5Level";
            this.lciHole5Level.Location = new System.Drawing.Point(249, 192);
            this.lciHole5Level.Name = "lciHole5Level";
            this.lciHole5Level.Size = new System.Drawing.Size(249, 24);
            this.lciHole5Level.Text = "Hole5Level";
            this.lciHole5Level.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole6Exp
            // 
            this.lciHole6Exp.Control = this.txtHole6Exp;
            this.lciHole6Exp.CustomizationFormText = "lciHole6Exp";
            this.lciHole6Exp.Location = new System.Drawing.Point(249, 216);
            this.lciHole6Exp.Name = "lciHole6Exp";
            this.lciHole6Exp.Size = new System.Drawing.Size(249, 24);
            this.lciHole6Exp.Text = "Hole6Exp";
            this.lciHole6Exp.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtTemplateID;
            this.layoutControlItem2.CustomizationFormText = "TemplateID";
            this.layoutControlItem2.Location = new System.Drawing.Point(249, 240);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(249, 30);
            this.layoutControlItem2.Text = "TemplateID";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(307, 373);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 31);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(307, 326);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 34);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(98, 326);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(78, 78);
            this.pictureBox1.TabIndex = 100;
            this.pictureBox1.TabStop = false;
            // 
            // FrmSys_Users_Goods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 413);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmSys_Users_Goods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sys_Users_Goods";
            this.Load += new System.EventHandler(this.FrmSys_Users_Goods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrengthenLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuckCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsBinds.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole6Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole6Exp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole5Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole5Exp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefendCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBeginDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBagType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttackCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgilityCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole6Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttackCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefendCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgilityCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLuckCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStrengthenLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBagType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValidDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBinds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole5Exp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole5Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole6Exp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtValidDate;
        private DevExpress.XtraLayout.LayoutControlItem lciValidDate;
        private DevExpress.XtraEditors.TextEdit txtStrengthenLevel;
        private DevExpress.XtraLayout.LayoutControlItem lciStrengthenLevel;
        private DevExpress.XtraEditors.TextEdit txtLuckCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciLuckCompose;
        private DevExpress.XtraEditors.CheckEdit ckeIsBinds;
        private DevExpress.XtraLayout.LayoutControlItem lciIsBinds;
        private DevExpress.XtraEditors.TextEdit txtHole6Level;
        private DevExpress.XtraLayout.LayoutControlItem lciHole6Level;
        private DevExpress.XtraEditors.TextEdit txtHole6Exp;
        private DevExpress.XtraLayout.LayoutControlItem lciHole6Exp;
        private DevExpress.XtraEditors.TextEdit txtHole6;
        private DevExpress.XtraLayout.LayoutControlItem lciHole6;
        private DevExpress.XtraEditors.TextEdit txtHole5Level;
        private DevExpress.XtraLayout.LayoutControlItem lciHole5Level;
        private DevExpress.XtraEditors.TextEdit txtHole5Exp;
        private DevExpress.XtraLayout.LayoutControlItem lciHole5Exp;
        private DevExpress.XtraEditors.TextEdit txtHole5;
        private DevExpress.XtraLayout.LayoutControlItem lciHole5;
        private DevExpress.XtraEditors.TextEdit txtHole4;
        private DevExpress.XtraLayout.LayoutControlItem lciHole4;
        private DevExpress.XtraEditors.TextEdit txtHole3;
        private DevExpress.XtraLayout.LayoutControlItem lciHole3;
        private DevExpress.XtraEditors.TextEdit txtHole2;
        private DevExpress.XtraLayout.LayoutControlItem lciHole2;
        private DevExpress.XtraEditors.TextEdit txtHole1;
        private DevExpress.XtraLayout.LayoutControlItem lciHole1;
        private DevExpress.XtraEditors.TextEdit txtDefendCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciDefendCompose;
        private DevExpress.XtraEditors.TextEdit txtCount;
        private DevExpress.XtraLayout.LayoutControlItem lciCount;
        private DevExpress.XtraEditors.DateEdit dteBeginDate;
        private DevExpress.XtraLayout.LayoutControlItem lciBeginDate;
        private DevExpress.XtraEditors.TextEdit txtBagType;
        private DevExpress.XtraLayout.LayoutControlItem lciBagType;
        private DevExpress.XtraEditors.TextEdit txtAttackCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciAttackCompose;
        private DevExpress.XtraEditors.TextEdit txtAgilityCompose;
        private DevExpress.XtraLayout.LayoutControlItem lciAgilityCompose;
        private DevExpress.XtraEditors.TextEdit txtPlace;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txtTemplateID;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
