namespace bravedor
{
    partial class FrmActiveII
    {
        /// <summary> 
        /// Variable nhu00e2n thiu1ebft cu1ee7a Designer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Du1ecdn cu00e1c ti00e0i nguyu00ean u0111ang su1eed du1ee5ng.
        /// </summary>
        /// <param name="disposing">true nu1ebfu tu00e0i nguyu00ean nu00ean u0111u01b0u1ee3c giu1ea3i phu00f3ng; ngu01b0u1ee3c lu1ea1i, giu1ea3i phu00f3ng false.</param>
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
        /// Phu01b0u01a1ng thu1ee9c hu1ed7 tru1ee3 - khu00f4ng su1eeda nu1ed9i dung 
        /// bu1ea1n su1eeda phu01b0u01a1ng thu1ee9c nu00e0y bu1eb1ng trou1ebfh sou1ea1n mu00e3.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtActiveID = new DevExpress.XtraEditors.TextEdit();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtContent = new DevExpress.XtraEditors.TextEdit();
            this.txtAwardContent = new DevExpress.XtraEditors.TextEdit();
            this.lueHasKey = new DevExpress.XtraEditors.LookUpEdit();
            this.dteStartDate = new DevExpress.XtraEditors.DateEdit();
            this.dteEndDate = new DevExpress.XtraEditors.DateEdit();
            this.txtIsOnly = new DevExpress.XtraEditors.TextEdit();
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.txtActionTimeContent = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsAdvance = new DevExpress.XtraEditors.CheckEdit();
            this.txtGoodsExchangeTypes = new DevExpress.XtraEditors.TextEdit();
            this.txtGoodsExchangeNum = new DevExpress.XtraEditors.TextEdit();
            this.txtlimitType = new DevExpress.XtraEditors.TextEdit();
            this.txtlimitValue = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsShow = new DevExpress.XtraEditors.CheckEdit();
            this.txtActiveType = new DevExpress.XtraEditors.TextEdit();
            this.txtIconID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciActiveID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciContent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAwardContent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHasKey = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsOnly = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActionTimeContent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsAdvance = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGoodsExchangeTypes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGoodsExchangeNum = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcilimitType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcilimitValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsShow = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActiveType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIconID = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAwardContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHasKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionTimeContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsAdvance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsExchangeTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsExchangeNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlimitType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlimitValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIconID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAwardContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHasKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionTimeContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsAdvance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGoodsExchangeTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGoodsExchangeNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcilimitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcilimitValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIconID)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(707, 405);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "groupControl1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtActiveID);
            this.layoutControl1.Controls.Add(this.txtTitle);
            this.layoutControl1.Controls.Add(this.txtDescription);
            this.layoutControl1.Controls.Add(this.txtContent);
            this.layoutControl1.Controls.Add(this.txtAwardContent);
            this.layoutControl1.Controls.Add(this.lueHasKey);
            this.layoutControl1.Controls.Add(this.dteStartDate);
            this.layoutControl1.Controls.Add(this.dteEndDate);
            this.layoutControl1.Controls.Add(this.txtIsOnly);
            this.layoutControl1.Controls.Add(this.txtType);
            this.layoutControl1.Controls.Add(this.txtActionTimeContent);
            this.layoutControl1.Controls.Add(this.ckeIsAdvance);
            this.layoutControl1.Controls.Add(this.txtGoodsExchangeTypes);
            this.layoutControl1.Controls.Add(this.txtGoodsExchangeNum);
            this.layoutControl1.Controls.Add(this.txtlimitType);
            this.layoutControl1.Controls.Add(this.txtlimitValue);
            this.layoutControl1.Controls.Add(this.ckeIsShow);
            this.layoutControl1.Controls.Add(this.txtActiveType);
            this.layoutControl1.Controls.Add(this.txtIconID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(703, 383);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtActiveID
            // 
            this.txtActiveID.Location = new System.Drawing.Point(121, 12);
            this.txtActiveID.Name = "txtActiveID";
            this.txtActiveID.Size = new System.Drawing.Size(553, 20);
            this.txtActiveID.StyleController = this.layoutControl1;
            this.txtActiveID.TabIndex = 1;
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(121, 442);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(553, 20);
            this.txtTitle.StyleController = this.layoutControl1;
            this.txtTitle.TabIndex = 2;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(121, 418);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(553, 20);
            this.txtDescription.StyleController = this.layoutControl1;
            this.txtDescription.TabIndex = 3;
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(121, 394);
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(553, 20);
            this.txtContent.StyleController = this.layoutControl1;
            this.txtContent.TabIndex = 4;
            // 
            // txtAwardContent
            // 
            this.txtAwardContent.Location = new System.Drawing.Point(121, 370);
            this.txtAwardContent.Name = "txtAwardContent";
            this.txtAwardContent.Size = new System.Drawing.Size(553, 20);
            this.txtAwardContent.StyleController = this.layoutControl1;
            this.txtAwardContent.TabIndex = 5;
            // 
            // lueHasKey
            // 
            this.lueHasKey.Location = new System.Drawing.Point(121, 346);
            this.lueHasKey.Name = "lueHasKey";
            this.lueHasKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHasKey.Size = new System.Drawing.Size(553, 20);
            this.lueHasKey.StyleController = this.layoutControl1;
            this.lueHasKey.TabIndex = 6;
            // 
            // dteStartDate
            // 
            this.dteStartDate.EditValue = null;
            this.dteStartDate.Location = new System.Drawing.Point(121, 322);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteStartDate.Size = new System.Drawing.Size(553, 20);
            this.dteStartDate.StyleController = this.layoutControl1;
            this.dteStartDate.TabIndex = 7;
            // 
            // dteEndDate
            // 
            this.dteEndDate.EditValue = null;
            this.dteEndDate.Location = new System.Drawing.Point(121, 298);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteEndDate.Size = new System.Drawing.Size(553, 20);
            this.dteEndDate.StyleController = this.layoutControl1;
            this.dteEndDate.TabIndex = 8;
            // 
            // txtIsOnly
            // 
            this.txtIsOnly.Location = new System.Drawing.Point(121, 274);
            this.txtIsOnly.Name = "txtIsOnly";
            this.txtIsOnly.Size = new System.Drawing.Size(553, 20);
            this.txtIsOnly.StyleController = this.layoutControl1;
            this.txtIsOnly.TabIndex = 9;
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(121, 250);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(553, 20);
            this.txtType.StyleController = this.layoutControl1;
            this.txtType.TabIndex = 10;
            // 
            // txtActionTimeContent
            // 
            this.txtActionTimeContent.Location = new System.Drawing.Point(121, 226);
            this.txtActionTimeContent.Name = "txtActionTimeContent";
            this.txtActionTimeContent.Size = new System.Drawing.Size(553, 20);
            this.txtActionTimeContent.StyleController = this.layoutControl1;
            this.txtActionTimeContent.TabIndex = 11;
            // 
            // ckeIsAdvance
            // 
            this.ckeIsAdvance.Location = new System.Drawing.Point(121, 203);
            this.ckeIsAdvance.Name = "ckeIsAdvance";
            this.ckeIsAdvance.Properties.Caption = "IsAdvance";
            this.ckeIsAdvance.Size = new System.Drawing.Size(553, 19);
            this.ckeIsAdvance.StyleController = this.layoutControl1;
            this.ckeIsAdvance.TabIndex = 12;
            // 
            // txtGoodsExchangeTypes
            // 
            this.txtGoodsExchangeTypes.Location = new System.Drawing.Point(121, 179);
            this.txtGoodsExchangeTypes.Name = "txtGoodsExchangeTypes";
            this.txtGoodsExchangeTypes.Size = new System.Drawing.Size(553, 20);
            this.txtGoodsExchangeTypes.StyleController = this.layoutControl1;
            this.txtGoodsExchangeTypes.TabIndex = 13;
            // 
            // txtGoodsExchangeNum
            // 
            this.txtGoodsExchangeNum.Location = new System.Drawing.Point(121, 155);
            this.txtGoodsExchangeNum.Name = "txtGoodsExchangeNum";
            this.txtGoodsExchangeNum.Size = new System.Drawing.Size(553, 20);
            this.txtGoodsExchangeNum.StyleController = this.layoutControl1;
            this.txtGoodsExchangeNum.TabIndex = 14;
            // 
            // txtlimitType
            // 
            this.txtlimitType.Location = new System.Drawing.Point(121, 131);
            this.txtlimitType.Name = "txtlimitType";
            this.txtlimitType.Size = new System.Drawing.Size(553, 20);
            this.txtlimitType.StyleController = this.layoutControl1;
            this.txtlimitType.TabIndex = 15;
            // 
            // txtlimitValue
            // 
            this.txtlimitValue.Location = new System.Drawing.Point(121, 107);
            this.txtlimitValue.Name = "txtlimitValue";
            this.txtlimitValue.Size = new System.Drawing.Size(553, 20);
            this.txtlimitValue.StyleController = this.layoutControl1;
            this.txtlimitValue.TabIndex = 16;
            // 
            // ckeIsShow
            // 
            this.ckeIsShow.Location = new System.Drawing.Point(121, 84);
            this.ckeIsShow.Name = "ckeIsShow";
            this.ckeIsShow.Properties.Caption = "IsShow";
            this.ckeIsShow.Size = new System.Drawing.Size(553, 19);
            this.ckeIsShow.StyleController = this.layoutControl1;
            this.ckeIsShow.TabIndex = 17;
            // 
            // txtActiveType
            // 
            this.txtActiveType.Location = new System.Drawing.Point(121, 60);
            this.txtActiveType.Name = "txtActiveType";
            this.txtActiveType.Size = new System.Drawing.Size(553, 20);
            this.txtActiveType.StyleController = this.layoutControl1;
            this.txtActiveType.TabIndex = 18;
            // 
            // txtIconID
            // 
            this.txtIconID.Location = new System.Drawing.Point(121, 36);
            this.txtIconID.Name = "txtIconID";
            this.txtIconID.Size = new System.Drawing.Size(553, 20);
            this.txtIconID.StyleController = this.layoutControl1;
            this.txtIconID.TabIndex = 19;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciActiveID,
            this.lciTitle,
            this.lciDescription,
            this.lciContent,
            this.lciAwardContent,
            this.lciHasKey,
            this.lciStartDate,
            this.lciEndDate,
            this.lciIsOnly,
            this.lciType,
            this.lciActionTimeContent,
            this.lciIsAdvance,
            this.lciGoodsExchangeTypes,
            this.lciGoodsExchangeNum,
            this.lcilimitType,
            this.lcilimitValue,
            this.lciIsShow,
            this.lciActiveType,
            this.lciIconID});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(686, 474);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciActiveID
            // 
            this.lciActiveID.Control = this.txtActiveID;
            this.lciActiveID.CustomizationFormText = "lciActiveID";
            this.lciActiveID.Location = new System.Drawing.Point(0, 0);
            this.lciActiveID.Name = "lciActiveID";
            this.lciActiveID.Size = new System.Drawing.Size(666, 24);
            this.lciActiveID.Text = "ActiveID";
            this.lciActiveID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciTitle
            // 
            this.lciTitle.Control = this.txtTitle;
            this.lciTitle.CustomizationFormText = "lciTitle";
            this.lciTitle.Location = new System.Drawing.Point(0, 430);
            this.lciTitle.Name = "lciTitle";
            this.lciTitle.Size = new System.Drawing.Size(666, 24);
            this.lciTitle.Text = "Title";
            this.lciTitle.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciDescription
            // 
            this.lciDescription.Control = this.txtDescription;
            this.lciDescription.CustomizationFormText = "lciDescription";
            this.lciDescription.Location = new System.Drawing.Point(0, 406);
            this.lciDescription.Name = "lciDescription";
            this.lciDescription.Size = new System.Drawing.Size(666, 24);
            this.lciDescription.Text = "Description";
            this.lciDescription.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciContent
            // 
            this.lciContent.Control = this.txtContent;
            this.lciContent.CustomizationFormText = "lciContent";
            this.lciContent.Location = new System.Drawing.Point(0, 382);
            this.lciContent.Name = "lciContent";
            this.lciContent.Size = new System.Drawing.Size(666, 24);
            this.lciContent.Text = "Content";
            this.lciContent.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciAwardContent
            // 
            this.lciAwardContent.Control = this.txtAwardContent;
            this.lciAwardContent.CustomizationFormText = "lciAwardContent";
            this.lciAwardContent.Location = new System.Drawing.Point(0, 358);
            this.lciAwardContent.Name = "lciAwardContent";
            this.lciAwardContent.Size = new System.Drawing.Size(666, 24);
            this.lciAwardContent.Text = "AwardContent";
            this.lciAwardContent.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciHasKey
            // 
            this.lciHasKey.Control = this.lueHasKey;
            this.lciHasKey.CustomizationFormText = "lciHasKey";
            this.lciHasKey.Location = new System.Drawing.Point(0, 334);
            this.lciHasKey.Name = "lciHasKey";
            this.lciHasKey.Size = new System.Drawing.Size(666, 24);
            this.lciHasKey.Text = "HasKey";
            this.lciHasKey.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciStartDate
            // 
            this.lciStartDate.Control = this.dteStartDate;
            this.lciStartDate.CustomizationFormText = "lciStartDate";
            this.lciStartDate.Location = new System.Drawing.Point(0, 310);
            this.lciStartDate.Name = "lciStartDate";
            this.lciStartDate.Size = new System.Drawing.Size(666, 24);
            this.lciStartDate.Text = "StartDate";
            this.lciStartDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciEndDate
            // 
            this.lciEndDate.Control = this.dteEndDate;
            this.lciEndDate.CustomizationFormText = "lciEndDate";
            this.lciEndDate.Location = new System.Drawing.Point(0, 286);
            this.lciEndDate.Name = "lciEndDate";
            this.lciEndDate.Size = new System.Drawing.Size(666, 24);
            this.lciEndDate.Text = "EndDate";
            this.lciEndDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciIsOnly
            // 
            this.lciIsOnly.Control = this.txtIsOnly;
            this.lciIsOnly.CustomizationFormText = "lciIsOnly";
            this.lciIsOnly.Location = new System.Drawing.Point(0, 262);
            this.lciIsOnly.Name = "lciIsOnly";
            this.lciIsOnly.Size = new System.Drawing.Size(666, 24);
            this.lciIsOnly.Text = "IsOnly";
            this.lciIsOnly.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciType
            // 
            this.lciType.Control = this.txtType;
            this.lciType.CustomizationFormText = "lciType";
            this.lciType.Location = new System.Drawing.Point(0, 238);
            this.lciType.Name = "lciType";
            this.lciType.Size = new System.Drawing.Size(666, 24);
            this.lciType.Text = "Type";
            this.lciType.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciActionTimeContent
            // 
            this.lciActionTimeContent.Control = this.txtActionTimeContent;
            this.lciActionTimeContent.CustomizationFormText = "lciActionTimeContent";
            this.lciActionTimeContent.Location = new System.Drawing.Point(0, 214);
            this.lciActionTimeContent.Name = "lciActionTimeContent";
            this.lciActionTimeContent.Size = new System.Drawing.Size(666, 24);
            this.lciActionTimeContent.Text = "ActionTimeContent";
            this.lciActionTimeContent.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciIsAdvance
            // 
            this.lciIsAdvance.Control = this.ckeIsAdvance;
            this.lciIsAdvance.CustomizationFormText = "lciIsAdvance";
            this.lciIsAdvance.Location = new System.Drawing.Point(0, 191);
            this.lciIsAdvance.Name = "lciIsAdvance";
            this.lciIsAdvance.Size = new System.Drawing.Size(666, 23);
            this.lciIsAdvance.Text = "IsAdvance";
            this.lciIsAdvance.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciGoodsExchangeTypes
            // 
            this.lciGoodsExchangeTypes.Control = this.txtGoodsExchangeTypes;
            this.lciGoodsExchangeTypes.CustomizationFormText = "lciGoodsExchangeTypes";
            this.lciGoodsExchangeTypes.Location = new System.Drawing.Point(0, 167);
            this.lciGoodsExchangeTypes.Name = "lciGoodsExchangeTypes";
            this.lciGoodsExchangeTypes.Size = new System.Drawing.Size(666, 24);
            this.lciGoodsExchangeTypes.Text = "GoodsExchangeTypes";
            this.lciGoodsExchangeTypes.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciGoodsExchangeNum
            // 
            this.lciGoodsExchangeNum.Control = this.txtGoodsExchangeNum;
            this.lciGoodsExchangeNum.CustomizationFormText = "lciGoodsExchangeNum";
            this.lciGoodsExchangeNum.Location = new System.Drawing.Point(0, 143);
            this.lciGoodsExchangeNum.Name = "lciGoodsExchangeNum";
            this.lciGoodsExchangeNum.Size = new System.Drawing.Size(666, 24);
            this.lciGoodsExchangeNum.Text = "GoodsExchangeNum";
            this.lciGoodsExchangeNum.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lcilimitType
            // 
            this.lcilimitType.Control = this.txtlimitType;
            this.lcilimitType.CustomizationFormText = "lcilimitType";
            this.lcilimitType.Location = new System.Drawing.Point(0, 119);
            this.lcilimitType.Name = "lcilimitType";
            this.lcilimitType.Size = new System.Drawing.Size(666, 24);
            this.lcilimitType.Text = "limitType";
            this.lcilimitType.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lcilimitValue
            // 
            this.lcilimitValue.Control = this.txtlimitValue;
            this.lcilimitValue.CustomizationFormText = "lcilimitValue";
            this.lcilimitValue.Location = new System.Drawing.Point(0, 95);
            this.lcilimitValue.Name = "lcilimitValue";
            this.lcilimitValue.Size = new System.Drawing.Size(666, 24);
            this.lcilimitValue.Text = "limitValue";
            this.lcilimitValue.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciIsShow
            // 
            this.lciIsShow.Control = this.ckeIsShow;
            this.lciIsShow.CustomizationFormText = "lciIsShow";
            this.lciIsShow.Location = new System.Drawing.Point(0, 72);
            this.lciIsShow.Name = "lciIsShow";
            this.lciIsShow.Size = new System.Drawing.Size(666, 23);
            this.lciIsShow.Text = "IsShow";
            this.lciIsShow.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciActiveType
            // 
            this.lciActiveType.Control = this.txtActiveType;
            this.lciActiveType.CustomizationFormText = "lciActiveType";
            this.lciActiveType.Location = new System.Drawing.Point(0, 48);
            this.lciActiveType.Name = "lciActiveType";
            this.lciActiveType.Size = new System.Drawing.Size(666, 24);
            this.lciActiveType.Text = "ActiveType";
            this.lciActiveType.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciIconID
            // 
            this.lciIconID.Control = this.txtIconID;
            this.lciIconID.CustomizationFormText = "lciIconID";
            this.lciIconID.Location = new System.Drawing.Point(0, 24);
            this.lciIconID.Name = "lciIconID";
            this.lciIconID.Size = new System.Drawing.Size(666, 24);
            this.lciIconID.Text = "IconID";
            this.lciIconID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(601, 411);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(488, 411);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmActiveII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 447);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmActiveII";
            this.Text = "Active";
            this.Load += new System.EventHandler(this.FrmActive_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAwardContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHasKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionTimeContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsAdvance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsExchangeTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsExchangeNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlimitType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlimitValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIconID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAwardContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHasKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionTimeContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsAdvance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGoodsExchangeTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGoodsExchangeNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcilimitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcilimitValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIconID)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtActiveID;
        private DevExpress.XtraLayout.LayoutControlItem lciActiveID;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciTitle;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDescription;
        private DevExpress.XtraEditors.TextEdit txtContent;
        private DevExpress.XtraLayout.LayoutControlItem lciContent;
        private DevExpress.XtraEditors.TextEdit txtAwardContent;
        private DevExpress.XtraLayout.LayoutControlItem lciAwardContent;
        private DevExpress.XtraEditors.LookUpEdit lueHasKey;
        private DevExpress.XtraLayout.LayoutControlItem lciHasKey;
        private DevExpress.XtraEditors.DateEdit dteStartDate;
        private DevExpress.XtraLayout.LayoutControlItem lciStartDate;
        private DevExpress.XtraEditors.DateEdit dteEndDate;
        private DevExpress.XtraLayout.LayoutControlItem lciEndDate;
        private DevExpress.XtraEditors.TextEdit txtIsOnly;
        private DevExpress.XtraLayout.LayoutControlItem lciIsOnly;
        private DevExpress.XtraEditors.TextEdit txtType;
        private DevExpress.XtraLayout.LayoutControlItem lciType;
        private DevExpress.XtraEditors.TextEdit txtActionTimeContent;
        private DevExpress.XtraLayout.LayoutControlItem lciActionTimeContent;
        private DevExpress.XtraEditors.CheckEdit ckeIsAdvance;
        private DevExpress.XtraLayout.LayoutControlItem lciIsAdvance;
        private DevExpress.XtraEditors.TextEdit txtGoodsExchangeTypes;
        private DevExpress.XtraLayout.LayoutControlItem lciGoodsExchangeTypes;
        private DevExpress.XtraEditors.TextEdit txtGoodsExchangeNum;
        private DevExpress.XtraLayout.LayoutControlItem lciGoodsExchangeNum;
        private DevExpress.XtraEditors.TextEdit txtlimitType;
        private DevExpress.XtraLayout.LayoutControlItem lcilimitType;
        private DevExpress.XtraEditors.TextEdit txtlimitValue;
        private DevExpress.XtraLayout.LayoutControlItem lcilimitValue;
        private DevExpress.XtraEditors.CheckEdit ckeIsShow;
        private DevExpress.XtraLayout.LayoutControlItem lciIsShow;
        private DevExpress.XtraEditors.TextEdit txtActiveType;
        private DevExpress.XtraLayout.LayoutControlItem lciActiveType;
        private DevExpress.XtraEditors.TextEdit txtIconID;
        private DevExpress.XtraLayout.LayoutControlItem lciIconID;
    }
}
