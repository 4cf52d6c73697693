/*
 * A dialog for adding or editing one Drop_Condiction_Info record, with the mode set by which
 * constructor runs. LoadInfo either builds a new record with preset values or loads an existing
 * one by id, then passes it with the layout group to Utils.LoadInfo. On Save, SaveInfo creates or
 * updates the record; after a successful create it opens the item dialog for the new DropID. All
 * methods share m_bAddNew and m_info, so the mode must be set before LoadInfo runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Bussiness;

namespace bravedor
{
    public class FrmDrop_Condiction : XtraForm
    {
        /// <summary>
        /// Replaced on every LoadInfo call, and its Message is shown when a save fails.
        /// </summary>
        private Drop_Condiction_Info m_info;
        /// <summary>
        /// True for the first two constructors; decides between Create and Update in SaveInfo.
        /// </summary>
        private bool m_bAddNew = false;
        private int m_iDropID;
        private string m_para1;

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtDropID;
        private DevExpress.XtraLayout.LayoutControlItem lciDropID;
        private DevExpress.XtraEditors.TextEdit txtCondictionType;
        private DevExpress.XtraLayout.LayoutControlItem lciCondictionType;
        private DevExpress.XtraEditors.TextEdit txtPara1;
        private DevExpress.XtraLayout.LayoutControlItem lciPara1;
        private DevExpress.XtraEditors.TextEdit txtPara2;
        private DevExpress.XtraLayout.LayoutControlItem lciPara2;
        private System.ComponentModel.IContainer components = null;

        public FrmDrop_Condiction()
        {
            InitializeComponent();
            m_bAddNew = true;
        }

        public FrmDrop_Condiction(string para1)
        {
            InitializeComponent();
            m_bAddNew = true;
            m_para1 = para1;
        }

        /// <summary>
        /// LoadInfo runs here and again in the Load handler, so the record is fetched twice before
        /// the form appears.
        /// </summary>
        public FrmDrop_Condiction(int _iDropID)
        {
            InitializeComponent();
            m_bAddNew = false;
            m_iDropID = _iDropID;
            LoadInfo();
        }

        private void FrmDrop_Condiction_Load(object sender, EventArgs e)
        {
            LoadInfo();
            LoadData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SaveInfo())
                this.Close();
            else
                XtraMessageBox.Show("Error: " + m_info.Message);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoadInfo()
        {
            if (m_bAddNew)
            {
                m_info = new Drop_Condiction_Info();
                // The value is wrapped in commas, so "12" becomes ",12,"; with the parameterless
                // constructor m_para1 is null and the result is ",,".
                m_info.Para1 = "," + m_para1 + ",";
                m_info.Para2 = ",1,2,";
                m_info.CondictionType = 5;
                // The new id is the SelectSQL result for DropID in Drop_Condiction plus one, so a
                // result of 40 gives 41; it is recomputed on each call.
                m_info.DropID = new ham().SelectSQL("DropID", "Drop_Condiction") + 1;

            }
            else
                m_info = new Drop_Condiction_Info(m_iDropID);

            Utils.LoadInfo(this.layoutControlGroup1, m_info);
        }

        private void LoadData()
        {
        }

        private bool CheckSaveInfo()
        {
            return true;
        }

        private bool SaveInfo()
        {
            if (!CheckSaveInfo())
                return false;
            if (m_bAddNew)
            {
                // The item dialog opens only if Create succeeds, and it is modal, so the form
                // closes only after that dialog closes.
                if (!m_info.Create())
                    return false;
                new bravedor.Item.additemPVE(m_info.DropID).ShowDialog();
                return true;
            }
            // Edit mode has no follow-up dialog; the result of Update alone decides whether the
            // form closes.
            return m_info.Update();
        }

        private void btnSave_Click_1(object sender, EventArgs e)
        {
            if (SaveInfo())
                this.Close();
            else
                XtraMessageBox.Show("Error: " + m_info.Message);
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmDrop_Condiction_Load_1(object sender, EventArgs e)
        {
            LoadInfo();
            // Any other language keeps the Vietnamese captions set in InitializeComponent.
            if (Form1.Lang == "eng")
            {
                btnCancel.Text = "Close";
                btnSave.Text = "Save";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Events are wired to the handlers ending in _1, and the layout shows DropID, Para2,
        /// Para1, then CondictionType from top to bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDropID = new DevExpress.XtraEditors.TextEdit();
            this.txtCondictionType = new DevExpress.XtraEditors.TextEdit();
            this.txtPara1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPara2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDropID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCondictionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPara1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPara2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1.BeginInit();
            this.groupControl1.SuspendLayout();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.txtDropID.Properties.BeginInit();
            this.txtCondictionType.Properties.BeginInit();
            this.txtPara1.Properties.BeginInit();
            this.txtPara2.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.lciDropID.BeginInit();
            this.lciCondictionType.BeginInit();
            this.lciPara1.BeginInit();
            this.lciPara2.BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(707, 145);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDropID);
            this.layoutControl1.Controls.Add(this.txtCondictionType);
            this.layoutControl1.Controls.Add(this.txtPara1);
            this.layoutControl1.Controls.Add(this.txtPara2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(703, 121);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDropID
            // 
            this.txtDropID.Location = new System.Drawing.Point(89, 12);
            this.txtDropID.Name = "txtDropID";
            this.txtDropID.Size = new System.Drawing.Size(602, 20);
            this.txtDropID.StyleController = this.layoutControl1;
            this.txtDropID.TabIndex = 1;
            // 
            // txtCondictionType
            // 
            this.txtCondictionType.Location = new System.Drawing.Point(89, 84);
            this.txtCondictionType.Name = "txtCondictionType";
            this.txtCondictionType.Size = new System.Drawing.Size(602, 20);
            this.txtCondictionType.StyleController = this.layoutControl1;
            this.txtCondictionType.TabIndex = 2;
            // 
            // txtPara1
            // 
            this.txtPara1.Location = new System.Drawing.Point(89, 60);
            this.txtPara1.Name = "txtPara1";
            this.txtPara1.Size = new System.Drawing.Size(602, 20);
            this.txtPara1.StyleController = this.layoutControl1;
            this.txtPara1.TabIndex = 3;
            // 
            // txtPara2
            // 
            this.txtPara2.Location = new System.Drawing.Point(89, 36);
            this.txtPara2.Name = "txtPara2";
            this.txtPara2.Size = new System.Drawing.Size(602, 20);
            this.txtPara2.StyleController = this.layoutControl1;
            this.txtPara2.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDropID,
            this.lciCondictionType,
            this.lciPara1,
            this.lciPara2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(703, 121);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciDropID
            // 
            this.lciDropID.Control = this.txtDropID;
            this.lciDropID.CustomizationFormText = "lciDropID";
            this.lciDropID.Location = new System.Drawing.Point(0, 0);
            this.lciDropID.Name = "lciDropID";
            this.lciDropID.Size = new System.Drawing.Size(683, 24);
            this.lciDropID.Text = "DropID";
            this.lciDropID.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciCondictionType
            // 
            this.lciCondictionType.Control = this.txtCondictionType;
            this.lciCondictionType.CustomizationFormText = "lciCondictionType";
            this.lciCondictionType.Location = new System.Drawing.Point(0, 72);
            this.lciCondictionType.Name = "lciCondictionType";
            this.lciCondictionType.Size = new System.Drawing.Size(683, 29);
            this.lciCondictionType.Text = "CondictionType";
            this.lciCondictionType.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPara1
            // 
            this.lciPara1.Control = this.txtPara1;
            this.lciPara1.CustomizationFormText = "lciPara1";
            this.lciPara1.Location = new System.Drawing.Point(0, 48);
            this.lciPara1.Name = "lciPara1";
            this.lciPara1.Size = new System.Drawing.Size(683, 24);
            this.lciPara1.Text = "Para1";
            this.lciPara1.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPara2
            // 
            this.lciPara2.Control = this.txtPara2;
            this.lciPara2.CustomizationFormText = "lciPara2";
            this.lciPara2.Location = new System.Drawing.Point(0, 24);
            this.lciPara2.Name = "lciPara2";
            this.lciPara2.Size = new System.Drawing.Size(683, 24);
            this.lciPara2.Text = "Para2";
            this.lciPara2.TextSize = new System.Drawing.Size(74, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(620, 151);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(507, 151);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click_1);
            // 
            // FrmDrop_Condiction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 185);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmDrop_Condiction";
            this.Text = "Drop_Condiction";
            this.Load += new System.EventHandler(this.FrmDrop_Condiction_Load_1);
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.txtDropID.Properties.EndInit();
            this.txtCondictionType.Properties.EndInit();
            this.txtPara1.Properties.EndInit();
            this.txtPara2.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.lciDropID.EndInit();
            this.lciCondictionType.EndInit();
            this.lciPara1.EndInit();
            this.lciPara2.EndInit();
            this.ResumeLayout(false);
        }
    }
}
