/*
 * Shows a DevExpress dialog for adding or editing one Shop_Info record. The constructor chosen
 * sets the mode: with no argument the form works on a new record, and with a numeric id it works
 * on the existing record with that id. On Load the form builds the Shop_Info and hands it,
 * together with the layout group of labelled editors, to Utils.LoadInfo. It also switches the
 * button captions to English when Form1.Lang is "eng". Save runs a check, then Create or Update
 * according to the mode, closing on success and otherwise showing the record's Message; Cancel
 * closes without saving.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace bravedor
{
    public class FrmShop : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Picks Create or Update in SaveInfo and a blank or loaded record in LoadInfo; each
        /// constructor overwrites it, so the false initializer holds only until then.
        /// </summary>
        private bool m_bAddNew = false;
        private Shop_Info m_info;
        /// <summary>
        /// Record id, set only by the edit constructor; in add mode it stays 0 and LoadInfo does
        /// not read it.
        /// </summary>
        private double m_dbID;

        public FrmShop()
        {
            InitializeComponent();

            m_bAddNew = true;
        }

        /// <summary>
        /// Edit mode: the id is only stored here, and the record itself is built later in LoadInfo
        /// during Load.
        /// </summary>
        public FrmShop(double _dbID)
        {
            InitializeComponent();

            m_bAddNew = false;
            m_dbID = _dbID;
        }

        /// <summary>
        /// m_info is assigned only in LoadInfo, so the save handlers and their error message depend
        /// on Load having run first.
        /// </summary>
        private void FrmShop_Load(object sender, EventArgs e)
        {
            LoadInfo();

            LoadData();

            // Any value other than "eng" keeps the captions set in InitializeComponent; only the
            // two buttons change, while the group title and window text stay as designed.
            if (Form1.Lang == "eng")
            {
                btnCancel.Text = "Close";
                btnSave.Text = "Save";
            }
        }

        /// <summary>
        /// Same save-then-close flow as btnSave_Click_1, which is the handler InitializeComponent
        /// attaches to btnSave.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SaveInfo())
            {
                this.Close();
            }
            else
            {
                // On failure the form stays open with the entered values, and the reason shown is
                // read from m_info.Message.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error: " + m_info.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoadInfo()
        {
            // A new record for add mode, or one built from m_dbID for edit mode.
            m_info = m_bAddNew ? new Shop_Info() : new Shop_Info(m_dbID);

            // Passes the root layout group, whose items carry captions such as ID, ShopID and
            // StartDate, together with the record just built.
            Utils.LoadInfo<Shop_Info>(layoutControlGroup1, m_info);
        }

        private void LoadData()
        {
        }

        /// <summary>
        /// Check run before every save; it returns true, so every save attempt goes on to Create or
        /// Update.
        /// </summary>
        private bool CheckSaveInfo()
        {
            return true;
        }

        private bool SaveInfo()
        {
            if (!CheckSaveInfo()) return false;

            // A false result from Create or Update goes back to the click handler, which then
            // shows the message instead of closing.
            return m_bAddNew ? m_info.Create() : m_info.Update();
        }

        /// <summary>
        /// Click handler attached to btnSave in InitializeComponent.
        /// </summary>
        private void btnSave_Click_1(object sender, EventArgs e)
        {
            if (SaveInfo())
            {
                this.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error: " + m_info.Message);
            }
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null only when the designer adds container-owned components; the
            // editors themselves are child controls and go through base.Dispose.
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
            this.txtShopID = new DevExpress.XtraEditors.TextEdit();
            this.txtGroupID = new DevExpress.XtraEditors.TextEdit();
            this.txtTemplateID = new DevExpress.XtraEditors.TextEdit();
            this.txtBuyType = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsContinue = new DevExpress.XtraEditors.CheckEdit();
            this.txtIsBind = new DevExpress.XtraEditors.TextEdit();
            this.txtIsVouch = new DevExpress.XtraEditors.TextEdit();
            this.txtLabel = new DevExpress.XtraEditors.TextEdit();
            this.txtBeat = new DevExpress.XtraEditors.TextEdit();
            this.txtAUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtAPrice1 = new DevExpress.XtraEditors.TextEdit();
            this.txtAValue1 = new DevExpress.XtraEditors.TextEdit();
            this.txtAPrice2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAValue2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAPrice3 = new DevExpress.XtraEditors.TextEdit();
            this.txtAValue3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtBPrice1 = new DevExpress.XtraEditors.TextEdit();
            this.txtBValue1 = new DevExpress.XtraEditors.TextEdit();
            this.txtBPrice2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBValue2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBPrice3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBValue3 = new DevExpress.XtraEditors.TextEdit();
            this.txtCUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtCPrice1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCValue1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCPrice2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCValue2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCPrice3 = new DevExpress.XtraEditors.TextEdit();
            this.txtSort = new DevExpress.XtraEditors.TextEdit();
            this.txtCValue3 = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsCheap = new DevExpress.XtraEditors.CheckEdit();
            this.txtLimitCount = new DevExpress.XtraEditors.TextEdit();
            this.dteStartDate = new DevExpress.XtraEditors.DateEdit();
            this.dteEndDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGroupID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBuyType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsBind = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAValue1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAValue2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAValue3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBPrice1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBPrice2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBPrice3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCValue1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCValue2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSort = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsCheap = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLimitCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCValue3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCPrice3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCPrice2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCPrice1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBValue3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBValue2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBValue1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAPrice3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAPrice2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAPrice1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBeat = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsVouch = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsContinue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTemplateID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShopID = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsContinue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsBind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsVouch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPrice1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAValue1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPrice2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPrice3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAValue3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPrice1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBValue1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPrice2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPrice3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBValue3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPrice1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCValue1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPrice2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPrice3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCValue3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsCheap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimitCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBuyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAValue3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCheap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLimitCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCValue3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBValue3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsVouch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsContinue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShopID)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(707, 481);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtID);
            this.layoutControl1.Controls.Add(this.txtShopID);
            this.layoutControl1.Controls.Add(this.txtGroupID);
            this.layoutControl1.Controls.Add(this.txtTemplateID);
            this.layoutControl1.Controls.Add(this.txtBuyType);
            this.layoutControl1.Controls.Add(this.ckeIsContinue);
            this.layoutControl1.Controls.Add(this.txtIsBind);
            this.layoutControl1.Controls.Add(this.txtIsVouch);
            this.layoutControl1.Controls.Add(this.txtLabel);
            this.layoutControl1.Controls.Add(this.txtBeat);
            this.layoutControl1.Controls.Add(this.txtAUnit);
            this.layoutControl1.Controls.Add(this.txtAPrice1);
            this.layoutControl1.Controls.Add(this.txtAValue1);
            this.layoutControl1.Controls.Add(this.txtAPrice2);
            this.layoutControl1.Controls.Add(this.txtAValue2);
            this.layoutControl1.Controls.Add(this.txtAPrice3);
            this.layoutControl1.Controls.Add(this.txtAValue3);
            this.layoutControl1.Controls.Add(this.txtBUnit);
            this.layoutControl1.Controls.Add(this.txtBPrice1);
            this.layoutControl1.Controls.Add(this.txtBValue1);
            this.layoutControl1.Controls.Add(this.txtBPrice2);
            this.layoutControl1.Controls.Add(this.txtBValue2);
            this.layoutControl1.Controls.Add(this.txtBPrice3);
            this.layoutControl1.Controls.Add(this.txtBValue3);
            this.layoutControl1.Controls.Add(this.txtCUnit);
            this.layoutControl1.Controls.Add(this.txtCPrice1);
            this.layoutControl1.Controls.Add(this.txtCValue1);
            this.layoutControl1.Controls.Add(this.txtCPrice2);
            this.layoutControl1.Controls.Add(this.txtCValue2);
            this.layoutControl1.Controls.Add(this.txtCPrice3);
            this.layoutControl1.Controls.Add(this.txtSort);
            this.layoutControl1.Controls.Add(this.txtCValue3);
            this.layoutControl1.Controls.Add(this.ckeIsCheap);
            this.layoutControl1.Controls.Add(this.txtLimitCount);
            this.layoutControl1.Controls.Add(this.dteStartDate);
            this.layoutControl1.Controls.Add(this.dteEndDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(703, 459);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(70, 12);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(280, 20);
            this.txtID.StyleController = this.layoutControl1;
            this.txtID.TabIndex = 1;
            // 
            // txtShopID
            // 
            this.txtShopID.Location = new System.Drawing.Point(411, 420);
            this.txtShopID.Name = "txtShopID";
            this.txtShopID.Size = new System.Drawing.Size(280, 20);
            this.txtShopID.StyleController = this.layoutControl1;
            this.txtShopID.TabIndex = 2;
            // 
            // txtGroupID
            // 
            this.txtGroupID.Location = new System.Drawing.Point(70, 420);
            this.txtGroupID.Name = "txtGroupID";
            this.txtGroupID.Size = new System.Drawing.Size(279, 20);
            this.txtGroupID.StyleController = this.layoutControl1;
            this.txtGroupID.TabIndex = 3;
            // 
            // txtTemplateID
            // 
            this.txtTemplateID.Location = new System.Drawing.Point(411, 396);
            this.txtTemplateID.Name = "txtTemplateID";
            this.txtTemplateID.Size = new System.Drawing.Size(280, 20);
            this.txtTemplateID.StyleController = this.layoutControl1;
            this.txtTemplateID.TabIndex = 4;
            // 
            // txtBuyType
            // 
            this.txtBuyType.Location = new System.Drawing.Point(70, 396);
            this.txtBuyType.Name = "txtBuyType";
            this.txtBuyType.Size = new System.Drawing.Size(279, 20);
            this.txtBuyType.StyleController = this.layoutControl1;
            this.txtBuyType.TabIndex = 5;
            // 
            // ckeIsContinue
            // 
            this.ckeIsContinue.Location = new System.Drawing.Point(411, 372);
            this.ckeIsContinue.Name = "ckeIsContinue";
            this.ckeIsContinue.Properties.Caption = "IsContinue";
            this.ckeIsContinue.Size = new System.Drawing.Size(280, 19);
            this.ckeIsContinue.StyleController = this.layoutControl1;
            this.ckeIsContinue.TabIndex = 6;
            // 
            // txtIsBind
            // 
            this.txtIsBind.Location = new System.Drawing.Point(70, 372);
            this.txtIsBind.Name = "txtIsBind";
            this.txtIsBind.Size = new System.Drawing.Size(279, 20);
            this.txtIsBind.StyleController = this.layoutControl1;
            this.txtIsBind.TabIndex = 7;
            // 
            // txtIsVouch
            // 
            this.txtIsVouch.Location = new System.Drawing.Point(412, 348);
            this.txtIsVouch.Name = "txtIsVouch";
            this.txtIsVouch.Size = new System.Drawing.Size(279, 20);
            this.txtIsVouch.StyleController = this.layoutControl1;
            this.txtIsVouch.TabIndex = 8;
            // 
            // txtLabel
            // 
            this.txtLabel.Location = new System.Drawing.Point(70, 348);
            this.txtLabel.Name = "txtLabel";
            this.txtLabel.Size = new System.Drawing.Size(280, 20);
            this.txtLabel.StyleController = this.layoutControl1;
            this.txtLabel.TabIndex = 9;
            // 
            // txtBeat
            // 
            this.txtBeat.Location = new System.Drawing.Point(412, 324);
            this.txtBeat.Name = "txtBeat";
            this.txtBeat.Size = new System.Drawing.Size(279, 20);
            this.txtBeat.StyleController = this.layoutControl1;
            this.txtBeat.TabIndex = 10;
            // 
            // txtAUnit
            // 
            this.txtAUnit.Location = new System.Drawing.Point(70, 324);
            this.txtAUnit.Name = "txtAUnit";
            this.txtAUnit.Size = new System.Drawing.Size(280, 20);
            this.txtAUnit.StyleController = this.layoutControl1;
            this.txtAUnit.TabIndex = 11;
            // 
            // txtAPrice1
            // 
            this.txtAPrice1.Location = new System.Drawing.Point(412, 300);
            this.txtAPrice1.Name = "txtAPrice1";
            this.txtAPrice1.Size = new System.Drawing.Size(279, 20);
            this.txtAPrice1.StyleController = this.layoutControl1;
            this.txtAPrice1.TabIndex = 12;
            // 
            // txtAValue1
            // 
            this.txtAValue1.Location = new System.Drawing.Point(70, 300);
            this.txtAValue1.Name = "txtAValue1";
            this.txtAValue1.Size = new System.Drawing.Size(280, 20);
            this.txtAValue1.StyleController = this.layoutControl1;
            this.txtAValue1.TabIndex = 13;
            // 
            // txtAPrice2
            // 
            this.txtAPrice2.Location = new System.Drawing.Point(412, 276);
            this.txtAPrice2.Name = "txtAPrice2";
            this.txtAPrice2.Size = new System.Drawing.Size(279, 20);
            this.txtAPrice2.StyleController = this.layoutControl1;
            this.txtAPrice2.TabIndex = 14;
            // 
            // txtAValue2
            // 
            this.txtAValue2.Location = new System.Drawing.Point(70, 276);
            this.txtAValue2.Name = "txtAValue2";
            this.txtAValue2.Size = new System.Drawing.Size(280, 20);
            this.txtAValue2.StyleController = this.layoutControl1;
            this.txtAValue2.TabIndex = 15;
            // 
            // txtAPrice3
            // 
            this.txtAPrice3.Location = new System.Drawing.Point(412, 252);
            this.txtAPrice3.Name = "txtAPrice3";
            this.txtAPrice3.Size = new System.Drawing.Size(279, 20);
            this.txtAPrice3.StyleController = this.layoutControl1;
            this.txtAPrice3.TabIndex = 16;
            // 
            // txtAValue3
            // 
            this.txtAValue3.Location = new System.Drawing.Point(70, 252);
            this.txtAValue3.Name = "txtAValue3";
            this.txtAValue3.Size = new System.Drawing.Size(280, 20);
            this.txtAValue3.StyleController = this.layoutControl1;
            this.txtAValue3.TabIndex = 17;
            // 
            // txtBUnit
            // 
            this.txtBUnit.Location = new System.Drawing.Point(412, 228);
            this.txtBUnit.Name = "txtBUnit";
            this.txtBUnit.Size = new System.Drawing.Size(279, 20);
            this.txtBUnit.StyleController = this.layoutControl1;
            this.txtBUnit.TabIndex = 18;
            // 
            // txtBPrice1
            // 
            this.txtBPrice1.Location = new System.Drawing.Point(70, 228);
            this.txtBPrice1.Name = "txtBPrice1";
            this.txtBPrice1.Size = new System.Drawing.Size(280, 20);
            this.txtBPrice1.StyleController = this.layoutControl1;
            this.txtBPrice1.TabIndex = 19;
            // 
            // txtBValue1
            // 
            this.txtBValue1.Location = new System.Drawing.Point(412, 204);
            this.txtBValue1.Name = "txtBValue1";
            this.txtBValue1.Size = new System.Drawing.Size(279, 20);
            this.txtBValue1.StyleController = this.layoutControl1;
            this.txtBValue1.TabIndex = 20;
            // 
            // txtBPrice2
            // 
            this.txtBPrice2.Location = new System.Drawing.Point(70, 204);
            this.txtBPrice2.Name = "txtBPrice2";
            this.txtBPrice2.Size = new System.Drawing.Size(280, 20);
            this.txtBPrice2.StyleController = this.layoutControl1;
            this.txtBPrice2.TabIndex = 21;
            // 
            // txtBValue2
            // 
            this.txtBValue2.Location = new System.Drawing.Point(412, 180);
            this.txtBValue2.Name = "txtBValue2";
            this.txtBValue2.Size = new System.Drawing.Size(279, 20);
            this.txtBValue2.StyleController = this.layoutControl1;
            this.txtBValue2.TabIndex = 22;
            // 
            // txtBPrice3
            // 
            this.txtBPrice3.Location = new System.Drawing.Point(70, 180);
            this.txtBPrice3.Name = "txtBPrice3";
            this.txtBPrice3.Size = new System.Drawing.Size(280, 20);
            this.txtBPrice3.StyleController = this.layoutControl1;
            this.txtBPrice3.TabIndex = 23;
            // 
            // txtBValue3
            // 
            this.txtBValue3.Location = new System.Drawing.Point(412, 156);
            this.txtBValue3.Name = "txtBValue3";
            this.txtBValue3.Size = new System.Drawing.Size(279, 20);
            this.txtBValue3.StyleController = this.layoutControl1;
            this.txtBValue3.TabIndex = 24;
            // 
            // txtCUnit
            // 
            this.txtCUnit.Location = new System.Drawing.Point(70, 156);
            this.txtCUnit.Name = "txtCUnit";
            this.txtCUnit.Size = new System.Drawing.Size(280, 20);
            this.txtCUnit.StyleController = this.layoutControl1;
            this.txtCUnit.TabIndex = 25;
            // 
            // txtCPrice1
            // 
            this.txtCPrice1.Location = new System.Drawing.Point(412, 132);
            this.txtCPrice1.Name = "txtCPrice1";
            this.txtCPrice1.Size = new System.Drawing.Size(279, 20);
            this.txtCPrice1.StyleController = this.layoutControl1;
            this.txtCPrice1.TabIndex = 26;
            // 
            // txtCValue1
            // 
            this.txtCValue1.Location = new System.Drawing.Point(70, 132);
            this.txtCValue1.Name = "txtCValue1";
            this.txtCValue1.Size = new System.Drawing.Size(280, 20);
            this.txtCValue1.StyleController = this.layoutControl1;
            this.txtCValue1.TabIndex = 27;
            // 
            // txtCPrice2
            // 
            this.txtCPrice2.Location = new System.Drawing.Point(412, 108);
            this.txtCPrice2.Name = "txtCPrice2";
            this.txtCPrice2.Size = new System.Drawing.Size(279, 20);
            this.txtCPrice2.StyleController = this.layoutControl1;
            this.txtCPrice2.TabIndex = 28;
            // 
            // txtCValue2
            // 
            this.txtCValue2.Location = new System.Drawing.Point(70, 108);
            this.txtCValue2.Name = "txtCValue2";
            this.txtCValue2.Size = new System.Drawing.Size(280, 20);
            this.txtCValue2.StyleController = this.layoutControl1;
            this.txtCValue2.TabIndex = 29;
            // 
            // txtCPrice3
            // 
            this.txtCPrice3.Location = new System.Drawing.Point(412, 84);
            this.txtCPrice3.Name = "txtCPrice3";
            this.txtCPrice3.Size = new System.Drawing.Size(279, 20);
            this.txtCPrice3.StyleController = this.layoutControl1;
            this.txtCPrice3.TabIndex = 30;
            // 
            // txtSort
            // 
            this.txtSort.Location = new System.Drawing.Point(70, 84);
            this.txtSort.Name = "txtSort";
            this.txtSort.Size = new System.Drawing.Size(280, 20);
            this.txtSort.StyleController = this.layoutControl1;
            this.txtSort.TabIndex = 31;
            // 
            // txtCValue3
            // 
            this.txtCValue3.Location = new System.Drawing.Point(412, 60);
            this.txtCValue3.Name = "txtCValue3";
            this.txtCValue3.Size = new System.Drawing.Size(279, 20);
            this.txtCValue3.StyleController = this.layoutControl1;
            this.txtCValue3.TabIndex = 32;
            // 
            // ckeIsCheap
            // 
            this.ckeIsCheap.Location = new System.Drawing.Point(70, 60);
            this.ckeIsCheap.Name = "ckeIsCheap";
            this.ckeIsCheap.Properties.Caption = "IsCheap";
            this.ckeIsCheap.Size = new System.Drawing.Size(280, 19);
            this.ckeIsCheap.StyleController = this.layoutControl1;
            this.ckeIsCheap.TabIndex = 33;
            // 
            // txtLimitCount
            // 
            this.txtLimitCount.Location = new System.Drawing.Point(412, 36);
            this.txtLimitCount.Name = "txtLimitCount";
            this.txtLimitCount.Size = new System.Drawing.Size(279, 20);
            this.txtLimitCount.StyleController = this.layoutControl1;
            this.txtLimitCount.TabIndex = 34;
            // 
            // dteStartDate
            // 
            this.dteStartDate.EditValue = null;
            this.dteStartDate.Location = new System.Drawing.Point(70, 36);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteStartDate.Size = new System.Drawing.Size(280, 20);
            this.dteStartDate.StyleController = this.layoutControl1;
            this.dteStartDate.TabIndex = 35;
            // 
            // dteEndDate
            // 
            this.dteEndDate.EditValue = null;
            this.dteEndDate.Location = new System.Drawing.Point(412, 12);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteEndDate.Size = new System.Drawing.Size(279, 20);
            this.dteEndDate.StyleController = this.layoutControl1;
            this.dteEndDate.TabIndex = 36;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciID,
            this.lciGroupID,
            this.lciBuyType,
            this.lciIsBind,
            this.lciLabel,
            this.lciAUnit,
            this.lciAValue1,
            this.lciAValue2,
            this.lciAValue3,
            this.lciBPrice1,
            this.lciBPrice2,
            this.lciBPrice3,
            this.lciCUnit,
            this.lciCValue1,
            this.lciCValue2,
            this.lciSort,
            this.lciIsCheap,
            this.lciStartDate,
            this.lciEndDate,
            this.lciLimitCount,
            this.lciCValue3,
            this.lciCPrice3,
            this.lciCPrice2,
            this.lciCPrice1,
            this.lciBValue3,
            this.lciBValue2,
            this.lciBValue1,
            this.lciBUnit,
            this.lciAPrice3,
            this.lciAPrice2,
            this.lciAPrice1,
            this.lciBeat,
            this.lciIsVouch,
            this.lciIsContinue,
            this.lciTemplateID,
            this.lciShopID});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(703, 459);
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
            this.lciID.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciGroupID
            // 
            this.lciGroupID.Control = this.txtGroupID;
            this.lciGroupID.CustomizationFormText = "lciGroupID";
            this.lciGroupID.Location = new System.Drawing.Point(0, 408);
            this.lciGroupID.Name = "lciGroupID";
            this.lciGroupID.Size = new System.Drawing.Size(341, 31);
            this.lciGroupID.Text = "GroupID";
            this.lciGroupID.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBuyType
            // 
            this.lciBuyType.Control = this.txtBuyType;
            this.lciBuyType.CustomizationFormText = "lciBuyType";
            this.lciBuyType.Location = new System.Drawing.Point(0, 384);
            this.lciBuyType.Name = "lciBuyType";
            this.lciBuyType.Size = new System.Drawing.Size(341, 24);
            this.lciBuyType.Text = "BuyType";
            this.lciBuyType.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciIsBind
            // 
            this.lciIsBind.Control = this.txtIsBind;
            this.lciIsBind.CustomizationFormText = "lciIsBind";
            this.lciIsBind.Location = new System.Drawing.Point(0, 360);
            this.lciIsBind.Name = "lciIsBind";
            this.lciIsBind.Size = new System.Drawing.Size(341, 24);
            this.lciIsBind.Text = "IsBind";
            this.lciIsBind.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciLabel
            // 
            this.lciLabel.Control = this.txtLabel;
            this.lciLabel.CustomizationFormText = "lciLabel";
            this.lciLabel.Location = new System.Drawing.Point(0, 336);
            this.lciLabel.Name = "lciLabel";
            this.lciLabel.Size = new System.Drawing.Size(342, 24);
            this.lciLabel.Text = "Label";
            this.lciLabel.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciAUnit
            // 
            this.lciAUnit.Control = this.txtAUnit;
            this.lciAUnit.CustomizationFormText = "lciAUnit";
            this.lciAUnit.Location = new System.Drawing.Point(0, 312);
            this.lciAUnit.Name = "lciAUnit";
            this.lciAUnit.Size = new System.Drawing.Size(342, 24);
            this.lciAUnit.Text = "AUnit";
            this.lciAUnit.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciAValue1
            // 
            this.lciAValue1.Control = this.txtAValue1;
            this.lciAValue1.CustomizationFormText = "lciAValue1";
            this.lciAValue1.Location = new System.Drawing.Point(0, 288);
            this.lciAValue1.Name = "lciAValue1";
            this.lciAValue1.Size = new System.Drawing.Size(342, 24);
            this.lciAValue1.Text = "AValue1";
            this.lciAValue1.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciAValue2
            // 
            this.lciAValue2.Control = this.txtAValue2;
            this.lciAValue2.CustomizationFormText = "lciAValue2";
            this.lciAValue2.Location = new System.Drawing.Point(0, 264);
            this.lciAValue2.Name = "lciAValue2";
            this.lciAValue2.Size = new System.Drawing.Size(342, 24);
            this.lciAValue2.Text = "AValue2";
            this.lciAValue2.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciAValue3
            // 
            this.lciAValue3.Control = this.txtAValue3;
            this.lciAValue3.CustomizationFormText = "lciAValue3";
            this.lciAValue3.Location = new System.Drawing.Point(0, 240);
            this.lciAValue3.Name = "lciAValue3";
            this.lciAValue3.Size = new System.Drawing.Size(342, 24);
            this.lciAValue3.Text = "AValue3";
            this.lciAValue3.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBPrice1
            // 
            this.lciBPrice1.Control = this.txtBPrice1;
            this.lciBPrice1.CustomizationFormText = "lciBPrice1";
            this.lciBPrice1.Location = new System.Drawing.Point(0, 216);
            this.lciBPrice1.Name = "lciBPrice1";
            this.lciBPrice1.Size = new System.Drawing.Size(342, 24);
            this.lciBPrice1.Text = "BPrice1";
            this.lciBPrice1.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBPrice2
            // 
            this.lciBPrice2.Control = this.txtBPrice2;
            this.lciBPrice2.CustomizationFormText = "lciBPrice2";
            this.lciBPrice2.Location = new System.Drawing.Point(0, 192);
            this.lciBPrice2.Name = "lciBPrice2";
            this.lciBPrice2.Size = new System.Drawing.Size(342, 24);
            this.lciBPrice2.Text = "BPrice2";
            this.lciBPrice2.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBPrice3
            // 
            this.lciBPrice3.Control = this.txtBPrice3;
            this.lciBPrice3.CustomizationFormText = "lciBPrice3";
            this.lciBPrice3.Location = new System.Drawing.Point(0, 168);
            this.lciBPrice3.Name = "lciBPrice3";
            this.lciBPrice3.Size = new System.Drawing.Size(342, 24);
            this.lciBPrice3.Text = "BPrice3";
            this.lciBPrice3.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciCUnit
            // 
            this.lciCUnit.Control = this.txtCUnit;
            this.lciCUnit.CustomizationFormText = "lciCUnit";
            this.lciCUnit.Location = new System.Drawing.Point(0, 144);
            this.lciCUnit.Name = "lciCUnit";
            this.lciCUnit.Size = new System.Drawing.Size(342, 24);
            this.lciCUnit.Text = "CUnit";
            this.lciCUnit.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciCValue1
            // 
            this.lciCValue1.Control = this.txtCValue1;
            this.lciCValue1.CustomizationFormText = "lciCValue1";
            this.lciCValue1.Location = new System.Drawing.Point(0, 120);
            this.lciCValue1.Name = "lciCValue1";
            this.lciCValue1.Size = new System.Drawing.Size(342, 24);
            this.lciCValue1.Text = "CValue1";
            this.lciCValue1.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciCValue2
            // 
            this.lciCValue2.Control = this.txtCValue2;
            this.lciCValue2.CustomizationFormText = "lciCValue2";
            this.lciCValue2.Location = new System.Drawing.Point(0, 96);
            this.lciCValue2.Name = "lciCValue2";
            this.lciCValue2.Size = new System.Drawing.Size(342, 24);
            this.lciCValue2.Text = "CValue2";
            this.lciCValue2.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciSort
            // 
            this.lciSort.Control = this.txtSort;
            this.lciSort.CustomizationFormText = "lciSort";
            this.lciSort.Location = new System.Drawing.Point(0, 72);
            this.lciSort.Name = "lciSort";
            this.lciSort.Size = new System.Drawing.Size(342, 24);
            this.lciSort.Text = "Sort";
            this.lciSort.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciIsCheap
            // 
            this.lciIsCheap.Control = this.ckeIsCheap;
            this.lciIsCheap.CustomizationFormText = "lciIsCheap";
            this.lciIsCheap.Location = new System.Drawing.Point(0, 48);
            this.lciIsCheap.Name = "lciIsCheap";
            this.lciIsCheap.Size = new System.Drawing.Size(342, 24);
            this.lciIsCheap.Text = "IsCheap";
            this.lciIsCheap.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciStartDate
            // 
            this.lciStartDate.Control = this.dteStartDate;
            this.lciStartDate.CustomizationFormText = "lciStartDate";
            this.lciStartDate.Location = new System.Drawing.Point(0, 24);
            this.lciStartDate.Name = "lciStartDate";
            this.lciStartDate.Size = new System.Drawing.Size(342, 24);
            this.lciStartDate.Text = "StartDate";
            this.lciStartDate.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciEndDate
            // 
            this.lciEndDate.Control = this.dteEndDate;
            this.lciEndDate.CustomizationFormText = "lciEndDate";
            this.lciEndDate.Location = new System.Drawing.Point(342, 0);
            this.lciEndDate.Name = "lciEndDate";
            this.lciEndDate.Size = new System.Drawing.Size(341, 24);
            this.lciEndDate.Text = "EndDate";
            this.lciEndDate.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciLimitCount
            // 
            this.lciLimitCount.Control = this.txtLimitCount;
            this.lciLimitCount.CustomizationFormText = "lciLimitCount";
            this.lciLimitCount.Location = new System.Drawing.Point(342, 24);
            this.lciLimitCount.Name = "lciLimitCount";
            this.lciLimitCount.Size = new System.Drawing.Size(341, 24);
            this.lciLimitCount.Text = "LimitCount";
            this.lciLimitCount.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciCValue3
            // 
            this.lciCValue3.Control = this.txtCValue3;
            this.lciCValue3.CustomizationFormText = "lciCValue3";
            this.lciCValue3.Location = new System.Drawing.Point(342, 48);
            this.lciCValue3.Name = "lciCValue3";
            this.lciCValue3.Size = new System.Drawing.Size(341, 24);
            this.lciCValue3.Text = "CValue3";
            this.lciCValue3.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciCPrice3
            // 
            this.lciCPrice3.Control = this.txtCPrice3;
            this.lciCPrice3.CustomizationFormText = "lciCPrice3";
            this.lciCPrice3.Location = new System.Drawing.Point(342, 72);
            this.lciCPrice3.Name = "lciCPrice3";
            this.lciCPrice3.Size = new System.Drawing.Size(341, 24);
            this.lciCPrice3.Text = "CPrice3";
            this.lciCPrice3.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciCPrice2
            // 
            this.lciCPrice2.Control = this.txtCPrice2;
            this.lciCPrice2.CustomizationFormText = "lciCPrice2";
            this.lciCPrice2.Location = new System.Drawing.Point(342, 96);
            this.lciCPrice2.Name = "lciCPrice2";
            this.lciCPrice2.Size = new System.Drawing.Size(341, 24);
            this.lciCPrice2.Text = "CPrice2";
            this.lciCPrice2.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciCPrice1
            // 
            this.lciCPrice1.Control = this.txtCPrice1;
            this.lciCPrice1.CustomizationFormText = "lciCPrice1";
            this.lciCPrice1.Location = new System.Drawing.Point(342, 120);
            this.lciCPrice1.Name = "lciCPrice1";
            this.lciCPrice1.Size = new System.Drawing.Size(341, 24);
            this.lciCPrice1.Text = "CPrice1";
            this.lciCPrice1.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBValue3
            // 
            this.lciBValue3.Control = this.txtBValue3;
            this.lciBValue3.CustomizationFormText = "lciBValue3";
            this.lciBValue3.Location = new System.Drawing.Point(342, 144);
            this.lciBValue3.Name = "lciBValue3";
            this.lciBValue3.Size = new System.Drawing.Size(341, 24);
            this.lciBValue3.Text = "BValue3";
            this.lciBValue3.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBValue2
            // 
            this.lciBValue2.Control = this.txtBValue2;
            this.lciBValue2.CustomizationFormText = "lciBValue2";
            this.lciBValue2.Location = new System.Drawing.Point(342, 168);
            this.lciBValue2.Name = "lciBValue2";
            this.lciBValue2.Size = new System.Drawing.Size(341, 24);
            this.lciBValue2.Text = "BValue2";
            this.lciBValue2.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBValue1
            // 
            this.lciBValue1.Control = this.txtBValue1;
            this.lciBValue1.CustomizationFormText = "lciBValue1";
            this.lciBValue1.Location = new System.Drawing.Point(342, 192);
            this.lciBValue1.Name = "lciBValue1";
            this.lciBValue1.Size = new System.Drawing.Size(341, 24);
            this.lciBValue1.Text = "BValue1";
            this.lciBValue1.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBUnit
            // 
            this.lciBUnit.Control = this.txtBUnit;
            this.lciBUnit.CustomizationFormText = "lciBUnit";
            this.lciBUnit.Location = new System.Drawing.Point(342, 216);
            this.lciBUnit.Name = "lciBUnit";
            this.lciBUnit.Size = new System.Drawing.Size(341, 24);
            this.lciBUnit.Text = "BUnit";
            this.lciBUnit.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciAPrice3
            // 
            this.lciAPrice3.Control = this.txtAPrice3;
            this.lciAPrice3.CustomizationFormText = "lciAPrice3";
            this.lciAPrice3.Location = new System.Drawing.Point(342, 240);
            this.lciAPrice3.Name = "lciAPrice3";
            this.lciAPrice3.Size = new System.Drawing.Size(341, 24);
            this.lciAPrice3.Text = "APrice3";
            this.lciAPrice3.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciAPrice2
            // 
            this.lciAPrice2.Control = this.txtAPrice2;
            this.lciAPrice2.CustomizationFormText = "lciAPrice2";
            this.lciAPrice2.Location = new System.Drawing.Point(342, 264);
            this.lciAPrice2.Name = "lciAPrice2";
            this.lciAPrice2.Size = new System.Drawing.Size(341, 24);
            this.lciAPrice2.Text = "APrice2";
            this.lciAPrice2.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciAPrice1
            // 
            this.lciAPrice1.Control = this.txtAPrice1;
            this.lciAPrice1.CustomizationFormText = "lciAPrice1";
            this.lciAPrice1.Location = new System.Drawing.Point(342, 288);
            this.lciAPrice1.Name = "lciAPrice1";
            this.lciAPrice1.Size = new System.Drawing.Size(341, 24);
            this.lciAPrice1.Text = "APrice1";
            this.lciAPrice1.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciBeat
            // 
            this.lciBeat.Control = this.txtBeat;
            this.lciBeat.CustomizationFormText = "lciBeat";
            this.lciBeat.Location = new System.Drawing.Point(342, 312);
            this.lciBeat.Name = "lciBeat";
            this.lciBeat.Size = new System.Drawing.Size(341, 24);
            this.lciBeat.Text = "Beat";
            this.lciBeat.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciIsVouch
            // 
            this.lciIsVouch.Control = this.txtIsVouch;
            this.lciIsVouch.CustomizationFormText = "lciIsVouch";
            this.lciIsVouch.Location = new System.Drawing.Point(342, 336);
            this.lciIsVouch.Name = "lciIsVouch";
            this.lciIsVouch.Size = new System.Drawing.Size(341, 24);
            this.lciIsVouch.Text = "IsVouch";
            this.lciIsVouch.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciIsContinue
            // 
            this.lciIsContinue.Control = this.ckeIsContinue;
            this.lciIsContinue.CustomizationFormText = "lciIsContinue";
            this.lciIsContinue.Location = new System.Drawing.Point(341, 360);
            this.lciIsContinue.Name = "lciIsContinue";
            this.lciIsContinue.Size = new System.Drawing.Size(342, 24);
            this.lciIsContinue.Text = "IsContinue";
            this.lciIsContinue.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciTemplateID
            // 
            this.lciTemplateID.Control = this.txtTemplateID;
            this.lciTemplateID.CustomizationFormText = "lciTemplateID";
            this.lciTemplateID.Location = new System.Drawing.Point(341, 384);
            this.lciTemplateID.Name = "lciTemplateID";
            this.lciTemplateID.Size = new System.Drawing.Size(342, 24);
            this.lciTemplateID.Text = "TemplateID";
            this.lciTemplateID.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciShopID
            // 
            this.lciShopID.Control = this.txtShopID;
            this.lciShopID.CustomizationFormText = "lciShopID";
            this.lciShopID.Location = new System.Drawing.Point(341, 408);
            this.lciShopID.Name = "lciShopID";
            this.lciShopID.Size = new System.Drawing.Size(342, 31);
            this.lciShopID.Text = "ShopID";
            this.lciShopID.TextSize = new System.Drawing.Size(55, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(618, 487);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(505, 487);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click_1);
            // 
            // FrmShop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 516);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmShop";
            this.Text = "Shop";
            this.Load += new System.EventHandler(this.FrmShop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsContinue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsBind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsVouch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPrice1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAValue1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPrice2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPrice3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAValue3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPrice1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBValue1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPrice2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPrice3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBValue3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPrice1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCValue1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPrice2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPrice3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCValue3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsCheap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimitCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBuyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAValue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCheap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLimitCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCValue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBValue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsVouch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsContinue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShopID)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        /// <summary>
        /// Docked to the top of the form and holds layoutControl1, so the Save and Cancel buttons
        /// sit below it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        /// <summary>
        /// Root group of layoutControl1; each item pairs one editor with a caption, and LoadInfo
        /// passes this group to Utils.LoadInfo.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraLayout.LayoutControlItem lciID;
        private DevExpress.XtraEditors.TextEdit txtShopID;
        private DevExpress.XtraLayout.LayoutControlItem lciShopID;
        private DevExpress.XtraEditors.TextEdit txtGroupID;
        private DevExpress.XtraLayout.LayoutControlItem lciGroupID;
        private DevExpress.XtraEditors.TextEdit txtTemplateID;
        private DevExpress.XtraLayout.LayoutControlItem lciTemplateID;
        private DevExpress.XtraEditors.TextEdit txtBuyType;
        private DevExpress.XtraLayout.LayoutControlItem lciBuyType;
        private DevExpress.XtraEditors.CheckEdit ckeIsContinue;
        private DevExpress.XtraLayout.LayoutControlItem lciIsContinue;
        private DevExpress.XtraEditors.TextEdit txtIsBind;
        private DevExpress.XtraLayout.LayoutControlItem lciIsBind;
        private DevExpress.XtraEditors.TextEdit txtIsVouch;
        private DevExpress.XtraLayout.LayoutControlItem lciIsVouch;
        private DevExpress.XtraEditors.TextEdit txtLabel;
        private DevExpress.XtraLayout.LayoutControlItem lciLabel;
        private DevExpress.XtraEditors.TextEdit txtBeat;
        private DevExpress.XtraLayout.LayoutControlItem lciBeat;
        private DevExpress.XtraEditors.TextEdit txtAUnit;
        private DevExpress.XtraLayout.LayoutControlItem lciAUnit;
        private DevExpress.XtraEditors.TextEdit txtAPrice1;
        private DevExpress.XtraLayout.LayoutControlItem lciAPrice1;
        private DevExpress.XtraEditors.TextEdit txtAValue1;
        private DevExpress.XtraLayout.LayoutControlItem lciAValue1;
        private DevExpress.XtraEditors.TextEdit txtAPrice2;
        private DevExpress.XtraLayout.LayoutControlItem lciAPrice2;
        private DevExpress.XtraEditors.TextEdit txtAValue2;
        private DevExpress.XtraLayout.LayoutControlItem lciAValue2;
        private DevExpress.XtraEditors.TextEdit txtAPrice3;
        private DevExpress.XtraLayout.LayoutControlItem lciAPrice3;
        private DevExpress.XtraEditors.TextEdit txtAValue3;
        private DevExpress.XtraLayout.LayoutControlItem lciAValue3;
        private DevExpress.XtraEditors.TextEdit txtBUnit;
        private DevExpress.XtraLayout.LayoutControlItem lciBUnit;
        private DevExpress.XtraEditors.TextEdit txtBPrice1;
        private DevExpress.XtraLayout.LayoutControlItem lciBPrice1;
        private DevExpress.XtraEditors.TextEdit txtBValue1;
        private DevExpress.XtraLayout.LayoutControlItem lciBValue1;
        private DevExpress.XtraEditors.TextEdit txtBPrice2;
        private DevExpress.XtraLayout.LayoutControlItem lciBPrice2;
        private DevExpress.XtraEditors.TextEdit txtBValue2;
        private DevExpress.XtraLayout.LayoutControlItem lciBValue2;
        private DevExpress.XtraEditors.TextEdit txtBPrice3;
        private DevExpress.XtraLayout.LayoutControlItem lciBPrice3;
        private DevExpress.XtraEditors.TextEdit txtBValue3;
        private DevExpress.XtraLayout.LayoutControlItem lciBValue3;
        private DevExpress.XtraEditors.TextEdit txtCUnit;
        private DevExpress.XtraLayout.LayoutControlItem lciCUnit;
        private DevExpress.XtraEditors.TextEdit txtCPrice1;
        private DevExpress.XtraLayout.LayoutControlItem lciCPrice1;
        private DevExpress.XtraEditors.TextEdit txtCValue1;
        private DevExpress.XtraLayout.LayoutControlItem lciCValue1;
        private DevExpress.XtraEditors.TextEdit txtCPrice2;
        private DevExpress.XtraLayout.LayoutControlItem lciCPrice2;
        private DevExpress.XtraEditors.TextEdit txtCValue2;
        private DevExpress.XtraLayout.LayoutControlItem lciCValue2;
        private DevExpress.XtraEditors.TextEdit txtCPrice3;
        private DevExpress.XtraLayout.LayoutControlItem lciCPrice3;
        private DevExpress.XtraEditors.TextEdit txtSort;
        private DevExpress.XtraLayout.LayoutControlItem lciSort;
        private DevExpress.XtraEditors.TextEdit txtCValue3;
        private DevExpress.XtraLayout.LayoutControlItem lciCValue3;
        private DevExpress.XtraEditors.CheckEdit ckeIsCheap;
        private DevExpress.XtraLayout.LayoutControlItem lciIsCheap;
        private DevExpress.XtraEditors.TextEdit txtLimitCount;
        private DevExpress.XtraLayout.LayoutControlItem lciLimitCount;
        private DevExpress.XtraEditors.DateEdit dteStartDate;
        private DevExpress.XtraLayout.LayoutControlItem lciStartDate;
        private DevExpress.XtraEditors.DateEdit dteEndDate;
        private DevExpress.XtraLayout.LayoutControlItem lciEndDate;
        #endregion
        /// <summary>
        /// Click handler attached to btnCancel; it closes without calling SaveInfo, so edits are
        /// not written.
        /// </summary>
        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
