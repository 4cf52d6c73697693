namespace bravedor
{
    partial class FrmGame_Map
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
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtForegroundWidth = new DevExpress.XtraEditors.TextEdit();
            this.txtForegroundHeight = new DevExpress.XtraEditors.TextEdit();
            this.txtBackroundWidht = new DevExpress.XtraEditors.TextEdit();
            this.txtBackroundHeight = new DevExpress.XtraEditors.TextEdit();
            this.txtDeadWidth = new DevExpress.XtraEditors.TextEdit();
            this.txtDeadHeight = new DevExpress.XtraEditors.TextEdit();
            this.txtWeight = new DevExpress.XtraEditors.TextEdit();
            this.txtDragIndex = new DevExpress.XtraEditors.TextEdit();
            this.txtForePic = new DevExpress.XtraEditors.TextEdit();
            this.txtBackPic = new DevExpress.XtraEditors.TextEdit();
            this.txtDeadPic = new DevExpress.XtraEditors.TextEdit();
            this.txtPic = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.txtBackMusic = new DevExpress.XtraEditors.TextEdit();
            this.txtPosX = new DevExpress.XtraEditors.TextEdit();
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.txtPosX1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForegroundWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForegroundHeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBackroundWidht = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBackroundHeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeadWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeadHeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDragIndex = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForePic = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBackPic = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeadPic = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPic = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBackMusic = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPosX = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPosX1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForegroundWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForegroundHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackroundWidht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackroundHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeadWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeadHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDragIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForePic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackPic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeadPic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackMusic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosX1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForegroundWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForegroundHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackroundWidht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackroundHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeadWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeadHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDragIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForePic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeadPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackMusic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosX1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(707, 291);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtID);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtDescription);
            this.layoutControl1.Controls.Add(this.txtForegroundWidth);
            this.layoutControl1.Controls.Add(this.txtForegroundHeight);
            this.layoutControl1.Controls.Add(this.txtBackroundWidht);
            this.layoutControl1.Controls.Add(this.txtBackroundHeight);
            this.layoutControl1.Controls.Add(this.txtDeadWidth);
            this.layoutControl1.Controls.Add(this.txtDeadHeight);
            this.layoutControl1.Controls.Add(this.txtWeight);
            this.layoutControl1.Controls.Add(this.txtDragIndex);
            this.layoutControl1.Controls.Add(this.txtForePic);
            this.layoutControl1.Controls.Add(this.txtBackPic);
            this.layoutControl1.Controls.Add(this.txtDeadPic);
            this.layoutControl1.Controls.Add(this.txtPic);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtBackMusic);
            this.layoutControl1.Controls.Add(this.txtPosX);
            this.layoutControl1.Controls.Add(this.txtType);
            this.layoutControl1.Controls.Add(this.txtPosX1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(703, 267);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(102, 12);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(248, 20);
            this.txtID.StyleController = this.layoutControl1;
            this.txtID.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(444, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(247, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(443, 228);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(248, 20);
            this.txtDescription.StyleController = this.layoutControl1;
            this.txtDescription.TabIndex = 3;
            // 
            // txtForegroundWidth
            // 
            this.txtForegroundWidth.Location = new System.Drawing.Point(102, 228);
            this.txtForegroundWidth.Name = "txtForegroundWidth";
            this.txtForegroundWidth.Size = new System.Drawing.Size(247, 20);
            this.txtForegroundWidth.StyleController = this.layoutControl1;
            this.txtForegroundWidth.TabIndex = 4;
            // 
            // txtForegroundHeight
            // 
            this.txtForegroundHeight.Location = new System.Drawing.Point(443, 204);
            this.txtForegroundHeight.Name = "txtForegroundHeight";
            this.txtForegroundHeight.Size = new System.Drawing.Size(248, 20);
            this.txtForegroundHeight.StyleController = this.layoutControl1;
            this.txtForegroundHeight.TabIndex = 5;
            // 
            // txtBackroundWidht
            // 
            this.txtBackroundWidht.Location = new System.Drawing.Point(102, 204);
            this.txtBackroundWidht.Name = "txtBackroundWidht";
            this.txtBackroundWidht.Size = new System.Drawing.Size(247, 20);
            this.txtBackroundWidht.StyleController = this.layoutControl1;
            this.txtBackroundWidht.TabIndex = 6;
            // 
            // txtBackroundHeight
            // 
            this.txtBackroundHeight.Location = new System.Drawing.Point(443, 180);
            this.txtBackroundHeight.Name = "txtBackroundHeight";
            this.txtBackroundHeight.Size = new System.Drawing.Size(248, 20);
            this.txtBackroundHeight.StyleController = this.layoutControl1;
            this.txtBackroundHeight.TabIndex = 7;
            // 
            // txtDeadWidth
            // 
            this.txtDeadWidth.Location = new System.Drawing.Point(102, 180);
            this.txtDeadWidth.Name = "txtDeadWidth";
            this.txtDeadWidth.Size = new System.Drawing.Size(247, 20);
            this.txtDeadWidth.StyleController = this.layoutControl1;
            this.txtDeadWidth.TabIndex = 8;
            // 
            // txtDeadHeight
            // 
            this.txtDeadHeight.Location = new System.Drawing.Point(443, 156);
            this.txtDeadHeight.Name = "txtDeadHeight";
            this.txtDeadHeight.Size = new System.Drawing.Size(248, 20);
            this.txtDeadHeight.StyleController = this.layoutControl1;
            this.txtDeadHeight.TabIndex = 9;
            // 
            // txtWeight
            // 
            this.txtWeight.Location = new System.Drawing.Point(102, 156);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Size = new System.Drawing.Size(247, 20);
            this.txtWeight.StyleController = this.layoutControl1;
            this.txtWeight.TabIndex = 10;
            // 
            // txtDragIndex
            // 
            this.txtDragIndex.Location = new System.Drawing.Point(444, 132);
            this.txtDragIndex.Name = "txtDragIndex";
            this.txtDragIndex.Size = new System.Drawing.Size(247, 20);
            this.txtDragIndex.StyleController = this.layoutControl1;
            this.txtDragIndex.TabIndex = 11;
            // 
            // txtForePic
            // 
            this.txtForePic.Location = new System.Drawing.Point(102, 132);
            this.txtForePic.Name = "txtForePic";
            this.txtForePic.Size = new System.Drawing.Size(248, 20);
            this.txtForePic.StyleController = this.layoutControl1;
            this.txtForePic.TabIndex = 12;
            // 
            // txtBackPic
            // 
            this.txtBackPic.Location = new System.Drawing.Point(444, 108);
            this.txtBackPic.Name = "txtBackPic";
            this.txtBackPic.Size = new System.Drawing.Size(247, 20);
            this.txtBackPic.StyleController = this.layoutControl1;
            this.txtBackPic.TabIndex = 13;
            // 
            // txtDeadPic
            // 
            this.txtDeadPic.Location = new System.Drawing.Point(102, 108);
            this.txtDeadPic.Name = "txtDeadPic";
            this.txtDeadPic.Size = new System.Drawing.Size(248, 20);
            this.txtDeadPic.StyleController = this.layoutControl1;
            this.txtDeadPic.TabIndex = 14;
            // 
            // txtPic
            // 
            this.txtPic.Location = new System.Drawing.Point(444, 84);
            this.txtPic.Name = "txtPic";
            this.txtPic.Size = new System.Drawing.Size(247, 20);
            this.txtPic.StyleController = this.layoutControl1;
            this.txtPic.TabIndex = 15;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(102, 84);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(248, 20);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 16;
            // 
            // txtBackMusic
            // 
            this.txtBackMusic.Location = new System.Drawing.Point(444, 60);
            this.txtBackMusic.Name = "txtBackMusic";
            this.txtBackMusic.Size = new System.Drawing.Size(247, 20);
            this.txtBackMusic.StyleController = this.layoutControl1;
            this.txtBackMusic.TabIndex = 17;
            // 
            // txtPosX
            // 
            this.txtPosX.Location = new System.Drawing.Point(102, 60);
            this.txtPosX.Name = "txtPosX";
            this.txtPosX.Size = new System.Drawing.Size(248, 20);
            this.txtPosX.StyleController = this.layoutControl1;
            this.txtPosX.TabIndex = 18;
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(444, 36);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(247, 20);
            this.txtType.StyleController = this.layoutControl1;
            this.txtType.TabIndex = 19;
            // 
            // txtPosX1
            // 
            this.txtPosX1.Location = new System.Drawing.Point(102, 36);
            this.txtPosX1.Name = "txtPosX1";
            this.txtPosX1.Size = new System.Drawing.Size(248, 20);
            this.txtPosX1.StyleController = this.layoutControl1;
            this.txtPosX1.TabIndex = 20;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciID,
            this.lciForegroundWidth,
            this.lciBackroundWidht,
            this.lciDeadWidth,
            this.lciWeight,
            this.lciForePic,
            this.lciDeadPic,
            this.lciRemark,
            this.lciPosX,
            this.lciPosX1,
            this.lciName,
            this.lciType,
            this.lciBackMusic,
            this.lciPic,
            this.lciBackPic,
            this.lciDragIndex,
            this.lciDeadHeight,
            this.lciBackroundHeight,
            this.lciForegroundHeight,
            this.lciDescription});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(703, 267);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciID
            // 
            this.lciID.Control = this.txtID;
            this.lciID.CustomizationFormText = "lciID";
            this.lciID.Location = new System.Drawing.Point(0, 0);
            this.lciID.Name = "lciID";
            this.lciID.Size = new System.Drawing.Size(342, 24);
            this.lciID.Text = "ID";
            this.lciID.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciName
            // 
            this.lciName.Control = this.txtName;
            this.lciName.CustomizationFormText = "lciName";
            this.lciName.Location = new System.Drawing.Point(342, 0);
            this.lciName.Name = "lciName";
            this.lciName.Size = new System.Drawing.Size(341, 24);
            this.lciName.Text = "Name";
            this.lciName.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciDescription
            // 
            this.lciDescription.Control = this.txtDescription;
            this.lciDescription.CustomizationFormText = "lciDescription";
            this.lciDescription.Location = new System.Drawing.Point(341, 216);
            this.lciDescription.Name = "lciDescription";
            this.lciDescription.Size = new System.Drawing.Size(342, 31);
            this.lciDescription.Text = "Description";
            this.lciDescription.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciForegroundWidth
            // 
            this.lciForegroundWidth.Control = this.txtForegroundWidth;
            this.lciForegroundWidth.CustomizationFormText = "lciForegroundWidth";
            this.lciForegroundWidth.Location = new System.Drawing.Point(0, 216);
            this.lciForegroundWidth.Name = "lciForegroundWidth";
            this.lciForegroundWidth.Size = new System.Drawing.Size(341, 31);
            this.lciForegroundWidth.Text = "ForegroundWidth";
            this.lciForegroundWidth.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciForegroundHeight
            // 
            this.lciForegroundHeight.Control = this.txtForegroundHeight;
            this.lciForegroundHeight.CustomizationFormText = "lciForegroundHeight";
            this.lciForegroundHeight.Location = new System.Drawing.Point(341, 192);
            this.lciForegroundHeight.Name = "lciForegroundHeight";
            this.lciForegroundHeight.Size = new System.Drawing.Size(342, 24);
            this.lciForegroundHeight.Text = "ForegroundHeight";
            this.lciForegroundHeight.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciBackroundWidht
            // 
            this.lciBackroundWidht.Control = this.txtBackroundWidht;
            this.lciBackroundWidht.CustomizationFormText = "lciBackroundWidht";
            this.lciBackroundWidht.Location = new System.Drawing.Point(0, 192);
            this.lciBackroundWidht.Name = "lciBackroundWidht";
            this.lciBackroundWidht.Size = new System.Drawing.Size(341, 24);
            this.lciBackroundWidht.Text = "BackroundWidht";
            this.lciBackroundWidht.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciBackroundHeight
            // 
            this.lciBackroundHeight.Control = this.txtBackroundHeight;
            this.lciBackroundHeight.CustomizationFormText = "lciBackroundHeight";
            this.lciBackroundHeight.Location = new System.Drawing.Point(341, 168);
            this.lciBackroundHeight.Name = "lciBackroundHeight";
            this.lciBackroundHeight.Size = new System.Drawing.Size(342, 24);
            this.lciBackroundHeight.Text = "BackroundHeight";
            this.lciBackroundHeight.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciDeadWidth
            // 
            this.lciDeadWidth.Control = this.txtDeadWidth;
            this.lciDeadWidth.CustomizationFormText = "lciDeadWidth";
            this.lciDeadWidth.Location = new System.Drawing.Point(0, 168);
            this.lciDeadWidth.Name = "lciDeadWidth";
            this.lciDeadWidth.Size = new System.Drawing.Size(341, 24);
            this.lciDeadWidth.Text = "DeadWidth";
            this.lciDeadWidth.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciDeadHeight
            // 
            this.lciDeadHeight.Control = this.txtDeadHeight;
            this.lciDeadHeight.CustomizationFormText = "lciDeadHeight";
            this.lciDeadHeight.Location = new System.Drawing.Point(341, 144);
            this.lciDeadHeight.Name = "lciDeadHeight";
            this.lciDeadHeight.Size = new System.Drawing.Size(342, 24);
            this.lciDeadHeight.Text = "DeadHeight";
            this.lciDeadHeight.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciWeight
            // 
            this.lciWeight.Control = this.txtWeight;
            this.lciWeight.CustomizationFormText = "lciWeight";
            this.lciWeight.Location = new System.Drawing.Point(0, 144);
            this.lciWeight.Name = "lciWeight";
            this.lciWeight.Size = new System.Drawing.Size(341, 24);
            this.lciWeight.Text = "Weight";
            this.lciWeight.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciDragIndex
            // 
            this.lciDragIndex.Control = this.txtDragIndex;
            this.lciDragIndex.CustomizationFormText = "lciDragIndex";
            this.lciDragIndex.Location = new System.Drawing.Point(342, 120);
            this.lciDragIndex.Name = "lciDragIndex";
            this.lciDragIndex.Size = new System.Drawing.Size(341, 24);
            this.lciDragIndex.Text = "DragIndex";
            this.lciDragIndex.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciForePic
            // 
            this.lciForePic.Control = this.txtForePic;
            this.lciForePic.CustomizationFormText = "lciForePic";
            this.lciForePic.Location = new System.Drawing.Point(0, 120);
            this.lciForePic.Name = "lciForePic";
            this.lciForePic.Size = new System.Drawing.Size(342, 24);
            this.lciForePic.Text = "ForePic";
            this.lciForePic.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciBackPic
            // 
            this.lciBackPic.Control = this.txtBackPic;
            this.lciBackPic.CustomizationFormText = "lciBackPic";
            this.lciBackPic.Location = new System.Drawing.Point(342, 96);
            this.lciBackPic.Name = "lciBackPic";
            this.lciBackPic.Size = new System.Drawing.Size(341, 24);
            this.lciBackPic.Text = "BackPic";
            this.lciBackPic.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciDeadPic
            // 
            this.lciDeadPic.Control = this.txtDeadPic;
            this.lciDeadPic.CustomizationFormText = "lciDeadPic";
            this.lciDeadPic.Location = new System.Drawing.Point(0, 96);
            this.lciDeadPic.Name = "lciDeadPic";
            this.lciDeadPic.Size = new System.Drawing.Size(342, 24);
            this.lciDeadPic.Text = "DeadPic";
            this.lciDeadPic.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciPic
            // 
            this.lciPic.Control = this.txtPic;
            this.lciPic.CustomizationFormText = "lciPic";
            this.lciPic.Location = new System.Drawing.Point(342, 72);
            this.lciPic.Name = "lciPic";
            this.lciPic.Size = new System.Drawing.Size(341, 24);
            this.lciPic.Text = "Pic";
            this.lciPic.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciRemark
            // 
            this.lciRemark.Control = this.txtRemark;
            this.lciRemark.CustomizationFormText = "lciRemark";
            this.lciRemark.Location = new System.Drawing.Point(0, 72);
            this.lciRemark.Name = "lciRemark";
            this.lciRemark.Size = new System.Drawing.Size(342, 24);
            this.lciRemark.Text = "Remark";
            this.lciRemark.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciBackMusic
            // 
            this.lciBackMusic.Control = this.txtBackMusic;
            this.lciBackMusic.CustomizationFormText = "lciBackMusic";
            this.lciBackMusic.Location = new System.Drawing.Point(342, 48);
            this.lciBackMusic.Name = "lciBackMusic";
            this.lciBackMusic.Size = new System.Drawing.Size(341, 24);
            this.lciBackMusic.Text = "BackMusic";
            this.lciBackMusic.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciPosX
            // 
            this.lciPosX.Control = this.txtPosX;
            this.lciPosX.CustomizationFormText = "lciPosX";
            this.lciPosX.Location = new System.Drawing.Point(0, 48);
            this.lciPosX.Name = "lciPosX";
            this.lciPosX.Size = new System.Drawing.Size(342, 24);
            this.lciPosX.Text = "PosX";
            this.lciPosX.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciType
            // 
            this.lciType.Control = this.txtType;
            this.lciType.CustomizationFormText = "lciType";
            this.lciType.Location = new System.Drawing.Point(342, 24);
            this.lciType.Name = "lciType";
            this.lciType.Size = new System.Drawing.Size(341, 24);
            this.lciType.Text = "Type";
            this.lciType.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciPosX1
            // 
            this.lciPosX1.Control = this.txtPosX1;
            this.lciPosX1.CustomizationFormText = "lciPosX1";
            this.lciPosX1.Location = new System.Drawing.Point(0, 24);
            this.lciPosX1.Name = "lciPosX1";
            this.lciPosX1.Size = new System.Drawing.Size(342, 24);
            this.lciPosX1.Text = "PosX1";
            this.lciPosX1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(620, 297);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(507, 297);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmGame_Map
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 334);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmGame_Map";
            this.Text = "Game_Map";
            this.Load += new System.EventHandler(this.FrmGame_Map_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForegroundWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForegroundHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackroundWidht.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackroundHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeadWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeadHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDragIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForePic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackPic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeadPic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackMusic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosX1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForegroundWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForegroundHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackroundWidht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackroundHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeadWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeadHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDragIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForePic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeadPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackMusic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraLayout.LayoutControlItem lciID;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem lciName;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDescription;
        private DevExpress.XtraEditors.TextEdit txtForegroundWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciForegroundWidth;
        private DevExpress.XtraEditors.TextEdit txtForegroundHeight;
        private DevExpress.XtraLayout.LayoutControlItem lciForegroundHeight;
        private DevExpress.XtraEditors.TextEdit txtBackroundWidht;
        private DevExpress.XtraLayout.LayoutControlItem lciBackroundWidht;
        private DevExpress.XtraEditors.TextEdit txtBackroundHeight;
        private DevExpress.XtraLayout.LayoutControlItem lciBackroundHeight;
        private DevExpress.XtraEditors.TextEdit txtDeadWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciDeadWidth;
        private DevExpress.XtraEditors.TextEdit txtDeadHeight;
        private DevExpress.XtraLayout.LayoutControlItem lciDeadHeight;
        private DevExpress.XtraEditors.TextEdit txtWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciWeight;
        private DevExpress.XtraEditors.TextEdit txtDragIndex;
        private DevExpress.XtraLayout.LayoutControlItem lciDragIndex;
        private DevExpress.XtraEditors.TextEdit txtForePic;
        private DevExpress.XtraLayout.LayoutControlItem lciForePic;
        private DevExpress.XtraEditors.TextEdit txtBackPic;
        private DevExpress.XtraLayout.LayoutControlItem lciBackPic;
        private DevExpress.XtraEditors.TextEdit txtDeadPic;
        private DevExpress.XtraLayout.LayoutControlItem lciDeadPic;
        private DevExpress.XtraEditors.TextEdit txtPic;
        private DevExpress.XtraLayout.LayoutControlItem lciPic;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraLayout.LayoutControlItem lciRemark;
        private DevExpress.XtraEditors.TextEdit txtBackMusic;
        private DevExpress.XtraLayout.LayoutControlItem lciBackMusic;
        private DevExpress.XtraEditors.TextEdit txtPosX;
        private DevExpress.XtraLayout.LayoutControlItem lciPosX;
        private DevExpress.XtraEditors.TextEdit txtType;
        private DevExpress.XtraLayout.LayoutControlItem lciType;
        private DevExpress.XtraEditors.TextEdit txtPosX1;
        private DevExpress.XtraLayout.LayoutControlItem lciPosX1;

    }
}
