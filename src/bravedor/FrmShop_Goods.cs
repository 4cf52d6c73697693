/*
 * Edits one Shop_Goods_Info record in a dialog, either a new blank record or an existing one
 * looked up by template ID. On Load, LoadInfo builds the record, passes it with the layout group
 * to Utils.LoadInfo, and downloads an icon whose address FenviLixUtils.ConvertImages builds from
 * the record. Save runs CheckSaveInfo, then calls Create or Update on the same record depending on
 * the mode fixed by the constructor. On success the form closes; on failure it shows the record's
 * Message and stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace bravedor
{
    public class FrmShop_Goods : XtraForm
    {
        /// <summary>
        /// Null until LoadInfo runs on Load; btnSave_Click reads its Message after a failed save.
        /// </summary>
        private Shop_Goods_Info m_info;
        /// <summary>
        /// Set only by the constructors. It picks both the Shop_Goods_Info constructor in LoadInfo
        /// and Create versus Update in SaveInfo, so the two always match.
        /// </summary>
        private bool m_bAddNew = false;
        /// <summary>
        /// Read only when m_bAddNew is false.
        /// </summary>
        private int m_iTemplateID;
        private GroupControl groupControl1;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnCancel;
        private SimpleButton btnSave;
        private TextEdit txtTemplateID;
        private LayoutControlItem lciTemplateID;
        private TextEdit txtName;
        private LayoutControlItem lciName;
        private TextEdit txtRemark;
        private LayoutControlItem lciRemark;
        private TextEdit txtCategoryID;
        private LayoutControlItem lciCategoryID;
        private TextEdit txtDescription;
        private LayoutControlItem lciDescription;
        private TextEdit txtAttack;
        private LayoutControlItem lciAttack;
        private TextEdit txtDefence;
        private LayoutControlItem lciDefence;
        private TextEdit txtAgility;
        private LayoutControlItem lciAgility;
        private TextEdit txtLuck;
        private LayoutControlItem lciLuck;
        private TextEdit txtLevel;
        private LayoutControlItem lciLevel;
        private TextEdit txtQuality;
        private LayoutControlItem lciQuality;
        private TextEdit txtPic;
        private LayoutControlItem lciPic;
        private TextEdit txtMaxCount;
        private LayoutControlItem lciMaxCount;
        private TextEdit txtNeedSex;
        private LayoutControlItem lciNeedSex;
        private TextEdit txtNeedLevel;
        private LayoutControlItem lciNeedLevel;
        private CheckEdit ckeCanStrengthen;
        private LayoutControlItem lciCanStrengthen;
        private CheckEdit ckeCanCompose;
        private LayoutControlItem lciCanCompose;
        private CheckEdit ckeCanDrop;
        private LayoutControlItem lciCanDrop;
        private CheckEdit ckeCanEquip;
        private LayoutControlItem lciCanEquip;
        private CheckEdit ckeCanUse;
        private LayoutControlItem lciCanUse;
        private CheckEdit ckeCanDelete;
        private LayoutControlItem lciCanDelete;
        private TextEdit txtScript;
        private LayoutControlItem lciScript;
        private TextEdit txtData;
        private LayoutControlItem lciData;
        private TextEdit txtColors;
        private LayoutControlItem lciColors;
        private TextEdit txtProperty1;
        private LayoutControlItem lciProperty1;
        private TextEdit txtProperty2;
        private LayoutControlItem lciProperty2;
        private TextEdit txtProperty3;
        private LayoutControlItem lciProperty3;
        private TextEdit txtProperty4;
        private LayoutControlItem lciProperty4;
        private TextEdit txtProperty5;
        private LayoutControlItem lciProperty5;
        private TextEdit txtProperty6;
        private LayoutControlItem lciProperty6;
        private TextEdit txtProperty7;
        private LayoutControlItem lciProperty7;
        private TextEdit txtProperty8;
        private LayoutControlItem lciProperty8;
        private TextEdit txtValid;
        private TextEdit txtCount;
        private LayoutControlItem lciCount;
        private DateEdit dteAddTime;
        private LayoutControlItem lciAddTime;
        private TextEdit txtBindType;
        private LayoutControlItem lciBindType;
        private TextEdit txtFusionType;
        private LayoutControlItem lciFusionType;
        private TextEdit txtFusionRate;
        private LayoutControlItem lciFusionRate;
        private TextEdit txtFusionNeedRate;
        private LayoutControlItem lciFusionNeedRate;
        private TextEdit txtHole;
        private LayoutControlItem lciHole;
        private TextEdit txtRefineryLevel;
        private LayoutControlItem lciRefineryLevel;
        private CheckEdit checkEdit1;
        /// <summary>
        /// Shown through layout item lciRemark1, captioned "CanTras", which spans both layout
        /// columns.
        /// </summary>
        private TextEdit txtCanTransfer;
        /// <summary>
        /// Holds the downloaded icon and sits below the buttons, outside groupControl1. It stays
        /// empty if the download fails.
        /// </summary>
        private PictureBox pictureBox1;
        private LayoutControlItem lciRemark1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Add-new mode: SaveInfo will call Create.
        /// </summary>
        public FrmShop_Goods()
        {
            InitializeComponent();
            m_bAddNew = true;
        }

        /// <summary>
        /// Edit mode: the record is not fetched here but in LoadInfo when the form loads.
        /// </summary>
        public FrmShop_Goods(int _iTemplateID)
        {
            InitializeComponent();
            m_bAddNew = false;
            m_iTemplateID = _iTemplateID;
        }

        /// <summary>
        /// LoadInfo must run first because it creates m_info. The "eng" check only swaps the two
        /// button captions; every other label keeps its designer text.
        /// </summary>
        private void FrmShop_Goods_Load(object sender, EventArgs e)
        {
            LoadInfo();
            LoadData();
            if (Form1.Lang == "eng")
            {
                this.btnCancel.Text = "Close";
                this.btnSave.Text = "Save";
            }
     
        }

        /// <summary>
        /// On failure the dialog stays open, so the user can correct the record and press Save
        /// again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SaveInfo())
            {
                this.Close();
            }
            else
            {
                XtraMessageBox.Show("Error: " + m_info.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region InitializeForm
        /// <summary>
        /// Every editor in layoutControlGroup1 gets its values from the new m_info before the icon
        /// download starts, so a failed download still leaves a filled form.
        /// </summary>
        private void LoadInfo()
        {
            if (!m_bAddNew)
            {
                m_info = new Shop_Goods_Info(m_iTemplateID);
            }
            else
            {
                m_info = new Shop_Goods_Info();
            }
           Utils.LoadInfo<Shop_Goods_Info>(layoutControlGroup1, m_info);
            try
            {
                // The download runs synchronously inside Load, so the form appears only after it
                // finishes or throws.
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    // The address uses CategoryID, Pic, NeedSex as text and TemplateID. In add-new
                    // mode these are the defaults of a freshly built record.
                    pictureBox1.Image = Utils.ToImage(wc.DownloadData(FenviLixUtils.ConvertImages(m_info.CategoryID, m_info.Pic, m_info.NeedSex.ToString(), m_info.TemplateID)));
                }
            }
            catch (Exception)
            {
                // The icon is optional; the form still opens without it.
                pictureBox1.Image = null;
            }
        }

        private void LoadData()
        {
        }
        #endregion

        #region Save
        private bool CheckSaveInfo()
        {
            return true;
        }

        /// <summary>
        /// The result comes straight from the gate check or from m_info.Create or Update. A false
        /// result makes btnSave_Click show m_info.Message.
        /// </summary>
        private bool SaveInfo()
        {
            if (!CheckSaveInfo())
            {
                return false;
            }
            if (m_bAddNew)
            {
                return m_info.Create();
            }
            else
            {
                return m_info.Update();
            }
        }
        #endregion

        #region Window Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null if the designer created container-owned components. The
            // controls themselves are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Layout items form two columns: the left at X 0 with width 355 and the right at X 355
        /// with width 356. Together they give 711, the width of the full-row lciRemark1 at Y 477.
        /// Every BeginInit is matched by an EndInit after all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtTemplateID = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.txtCategoryID = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtAttack = new DevExpress.XtraEditors.TextEdit();
            this.txtDefence = new DevExpress.XtraEditors.TextEdit();
            this.txtAgility = new DevExpress.XtraEditors.TextEdit();
            this.txtLuck = new DevExpress.XtraEditors.TextEdit();
            this.txtLevel = new DevExpress.XtraEditors.TextEdit();
            this.txtQuality = new DevExpress.XtraEditors.TextEdit();
            this.txtPic = new DevExpress.XtraEditors.TextEdit();
            this.txtMaxCount = new DevExpress.XtraEditors.TextEdit();
            this.txtNeedSex = new DevExpress.XtraEditors.TextEdit();
            this.txtNeedLevel = new DevExpress.XtraEditors.TextEdit();
            this.ckeCanStrengthen = new DevExpress.XtraEditors.CheckEdit();
            this.ckeCanCompose = new DevExpress.XtraEditors.CheckEdit();
            this.ckeCanDrop = new DevExpress.XtraEditors.CheckEdit();
            this.ckeCanEquip = new DevExpress.XtraEditors.CheckEdit();
            this.ckeCanUse = new DevExpress.XtraEditors.CheckEdit();
            this.ckeCanDelete = new DevExpress.XtraEditors.CheckEdit();
            this.txtScript = new DevExpress.XtraEditors.TextEdit();
            this.txtData = new DevExpress.XtraEditors.TextEdit();
            this.txtColors = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty1 = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty2 = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty3 = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty4 = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty5 = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty6 = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty7 = new DevExpress.XtraEditors.TextEdit();
            this.txtProperty8 = new DevExpress.XtraEditors.TextEdit();
            this.txtCount = new DevExpress.XtraEditors.TextEdit();
            this.dteAddTime = new DevExpress.XtraEditors.DateEdit();
            this.txtBindType = new DevExpress.XtraEditors.TextEdit();
            this.txtFusionType = new DevExpress.XtraEditors.TextEdit();
            this.txtFusionRate = new DevExpress.XtraEditors.TextEdit();
            this.txtFusionNeedRate = new DevExpress.XtraEditors.TextEdit();
            this.txtHole = new DevExpress.XtraEditors.TextEdit();
            this.txtRefineryLevel = new DevExpress.XtraEditors.TextEdit();
            this.txtCanTransfer = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTemplateID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAttack = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefence = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLuck = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciQuality = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNeedLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanCompose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanEquip = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanDelete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciData = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBindType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHole = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRefineryLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFusionNeedRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFusionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFusionRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAddTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProperty2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciColors = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciScript = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanUse = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanDrop = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanStrengthen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNeedSex = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPic = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAgility = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCategoryID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemark1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtValid = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgility.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNeedSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNeedLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanStrengthen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanCompose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanDrop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanEquip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAddTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAddTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBindType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFusionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFusionRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFusionNeedRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefineryLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanTransfer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLuck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNeedLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanCompose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanEquip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBindType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRefineryLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFusionNeedRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFusionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFusionRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciColors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanDrop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanStrengthen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNeedSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCategoryID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Location = new System.Drawing.Point(0, 1);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(735, 547);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtTemplateID);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtCategoryID);
            this.layoutControl1.Controls.Add(this.txtDescription);
            this.layoutControl1.Controls.Add(this.txtAttack);
            this.layoutControl1.Controls.Add(this.txtDefence);
            this.layoutControl1.Controls.Add(this.txtAgility);
            this.layoutControl1.Controls.Add(this.txtLuck);
            this.layoutControl1.Controls.Add(this.txtLevel);
            this.layoutControl1.Controls.Add(this.txtQuality);
            this.layoutControl1.Controls.Add(this.txtPic);
            this.layoutControl1.Controls.Add(this.txtMaxCount);
            this.layoutControl1.Controls.Add(this.txtNeedSex);
            this.layoutControl1.Controls.Add(this.txtNeedLevel);
            this.layoutControl1.Controls.Add(this.ckeCanStrengthen);
            this.layoutControl1.Controls.Add(this.ckeCanCompose);
            this.layoutControl1.Controls.Add(this.ckeCanDrop);
            this.layoutControl1.Controls.Add(this.ckeCanEquip);
            this.layoutControl1.Controls.Add(this.ckeCanUse);
            this.layoutControl1.Controls.Add(this.ckeCanDelete);
            this.layoutControl1.Controls.Add(this.txtScript);
            this.layoutControl1.Controls.Add(this.txtData);
            this.layoutControl1.Controls.Add(this.txtColors);
            this.layoutControl1.Controls.Add(this.txtProperty1);
            this.layoutControl1.Controls.Add(this.txtProperty2);
            this.layoutControl1.Controls.Add(this.txtProperty3);
            this.layoutControl1.Controls.Add(this.txtProperty4);
            this.layoutControl1.Controls.Add(this.txtProperty5);
            this.layoutControl1.Controls.Add(this.txtProperty6);
            this.layoutControl1.Controls.Add(this.txtProperty7);
            this.layoutControl1.Controls.Add(this.txtProperty8);
            this.layoutControl1.Controls.Add(this.txtCount);
            this.layoutControl1.Controls.Add(this.dteAddTime);
            this.layoutControl1.Controls.Add(this.txtBindType);
            this.layoutControl1.Controls.Add(this.txtFusionType);
            this.layoutControl1.Controls.Add(this.txtFusionRate);
            this.layoutControl1.Controls.Add(this.txtFusionNeedRate);
            this.layoutControl1.Controls.Add(this.txtHole);
            this.layoutControl1.Controls.Add(this.txtRefineryLevel);
            this.layoutControl1.Controls.Add(this.txtCanTransfer);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(731, 525);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtTemplateID
            // 
            this.txtTemplateID.Location = new System.Drawing.Point(94, 12);
            this.txtTemplateID.Name = "txtTemplateID";
            this.txtTemplateID.Size = new System.Drawing.Size(269, 20);
            this.txtTemplateID.StyleController = this.layoutControl1;
            this.txtTemplateID.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(449, 465);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(270, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(94, 465);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(269, 20);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 3;
            // 
            // txtCategoryID
            // 
            this.txtCategoryID.Location = new System.Drawing.Point(449, 441);
            this.txtCategoryID.Name = "txtCategoryID";
            this.txtCategoryID.Size = new System.Drawing.Size(270, 20);
            this.txtCategoryID.StyleController = this.layoutControl1;
            this.txtCategoryID.TabIndex = 4;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(449, 417);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(270, 20);
            this.txtDescription.StyleController = this.layoutControl1;
            this.txtDescription.TabIndex = 5;
            // 
            // txtAttack
            // 
            this.txtAttack.Location = new System.Drawing.Point(94, 441);
            this.txtAttack.Name = "txtAttack";
            this.txtAttack.Size = new System.Drawing.Size(269, 20);
            this.txtAttack.StyleController = this.layoutControl1;
            this.txtAttack.TabIndex = 6;
            // 
            // txtDefence
            // 
            this.txtDefence.Location = new System.Drawing.Point(94, 417);
            this.txtDefence.Name = "txtDefence";
            this.txtDefence.Size = new System.Drawing.Size(269, 20);
            this.txtDefence.StyleController = this.layoutControl1;
            this.txtDefence.TabIndex = 7;
            // 
            // txtAgility
            // 
            this.txtAgility.Location = new System.Drawing.Point(449, 393);
            this.txtAgility.Name = "txtAgility";
            this.txtAgility.Size = new System.Drawing.Size(270, 20);
            this.txtAgility.StyleController = this.layoutControl1;
            this.txtAgility.TabIndex = 8;
            // 
            // txtLuck
            // 
            this.txtLuck.Location = new System.Drawing.Point(94, 393);
            this.txtLuck.Name = "txtLuck";
            this.txtLuck.Size = new System.Drawing.Size(269, 20);
            this.txtLuck.StyleController = this.layoutControl1;
            this.txtLuck.TabIndex = 9;
            // 
            // txtLevel
            // 
            this.txtLevel.Location = new System.Drawing.Point(449, 369);
            this.txtLevel.Name = "txtLevel";
            this.txtLevel.Size = new System.Drawing.Size(270, 20);
            this.txtLevel.StyleController = this.layoutControl1;
            this.txtLevel.TabIndex = 10;
            // 
            // txtQuality
            // 
            this.txtQuality.Location = new System.Drawing.Point(94, 369);
            this.txtQuality.Name = "txtQuality";
            this.txtQuality.Size = new System.Drawing.Size(269, 20);
            this.txtQuality.StyleController = this.layoutControl1;
            this.txtQuality.TabIndex = 11;
            // 
            // txtPic
            // 
            this.txtPic.Location = new System.Drawing.Point(449, 345);
            this.txtPic.Name = "txtPic";
            this.txtPic.Size = new System.Drawing.Size(270, 20);
            this.txtPic.StyleController = this.layoutControl1;
            this.txtPic.TabIndex = 12;
            // 
            // txtMaxCount
            // 
            this.txtMaxCount.Location = new System.Drawing.Point(94, 345);
            this.txtMaxCount.Name = "txtMaxCount";
            this.txtMaxCount.Size = new System.Drawing.Size(269, 20);
            this.txtMaxCount.StyleController = this.layoutControl1;
            this.txtMaxCount.TabIndex = 13;
            // 
            // txtNeedSex
            // 
            this.txtNeedSex.Location = new System.Drawing.Point(449, 321);
            this.txtNeedSex.Name = "txtNeedSex";
            this.txtNeedSex.Size = new System.Drawing.Size(270, 20);
            this.txtNeedSex.StyleController = this.layoutControl1;
            this.txtNeedSex.TabIndex = 14;
            // 
            // txtNeedLevel
            // 
            this.txtNeedLevel.Location = new System.Drawing.Point(94, 321);
            this.txtNeedLevel.Name = "txtNeedLevel";
            this.txtNeedLevel.Size = new System.Drawing.Size(269, 20);
            this.txtNeedLevel.StyleController = this.layoutControl1;
            this.txtNeedLevel.TabIndex = 15;
            // 
            // ckeCanStrengthen
            // 
            this.ckeCanStrengthen.Location = new System.Drawing.Point(449, 298);
            this.ckeCanStrengthen.Name = "ckeCanStrengthen";
            this.ckeCanStrengthen.Properties.Caption = "CanStrengthen";
            this.ckeCanStrengthen.Size = new System.Drawing.Size(270, 19);
            this.ckeCanStrengthen.StyleController = this.layoutControl1;
            this.ckeCanStrengthen.TabIndex = 16;
            // 
            // ckeCanCompose
            // 
            this.ckeCanCompose.Location = new System.Drawing.Point(94, 298);
            this.ckeCanCompose.Name = "ckeCanCompose";
            this.ckeCanCompose.Properties.Caption = "CanCompose";
            this.ckeCanCompose.Size = new System.Drawing.Size(269, 19);
            this.ckeCanCompose.StyleController = this.layoutControl1;
            this.ckeCanCompose.TabIndex = 17;
            // 
            // ckeCanDrop
            // 
            this.ckeCanDrop.Location = new System.Drawing.Point(449, 275);
            this.ckeCanDrop.Name = "ckeCanDrop";
            this.ckeCanDrop.Properties.Caption = "CanDrop";
            this.ckeCanDrop.Size = new System.Drawing.Size(270, 19);
            this.ckeCanDrop.StyleController = this.layoutControl1;
            this.ckeCanDrop.TabIndex = 18;
            // 
            // ckeCanEquip
            // 
            this.ckeCanEquip.Location = new System.Drawing.Point(94, 275);
            this.ckeCanEquip.Name = "ckeCanEquip";
            this.ckeCanEquip.Properties.Caption = "CanEquip";
            this.ckeCanEquip.Size = new System.Drawing.Size(269, 19);
            this.ckeCanEquip.StyleController = this.layoutControl1;
            this.ckeCanEquip.TabIndex = 19;
            // 
            // ckeCanUse
            // 
            this.ckeCanUse.Location = new System.Drawing.Point(449, 252);
            this.ckeCanUse.Name = "ckeCanUse";
            this.ckeCanUse.Properties.Caption = "CanUse";
            this.ckeCanUse.Size = new System.Drawing.Size(270, 19);
            this.ckeCanUse.StyleController = this.layoutControl1;
            this.ckeCanUse.TabIndex = 20;
            // 
            // ckeCanDelete
            // 
            this.ckeCanDelete.Location = new System.Drawing.Point(94, 252);
            this.ckeCanDelete.Name = "ckeCanDelete";
            this.ckeCanDelete.Properties.Caption = "CanDelete";
            this.ckeCanDelete.Size = new System.Drawing.Size(269, 19);
            this.ckeCanDelete.StyleController = this.layoutControl1;
            this.ckeCanDelete.TabIndex = 21;
            // 
            // txtScript
            // 
            this.txtScript.Location = new System.Drawing.Point(449, 228);
            this.txtScript.Name = "txtScript";
            this.txtScript.Size = new System.Drawing.Size(270, 20);
            this.txtScript.StyleController = this.layoutControl1;
            this.txtScript.TabIndex = 22;
            // 
            // txtData
            // 
            this.txtData.Location = new System.Drawing.Point(94, 228);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(269, 20);
            this.txtData.StyleController = this.layoutControl1;
            this.txtData.TabIndex = 23;
            // 
            // txtColors
            // 
            this.txtColors.Location = new System.Drawing.Point(449, 204);
            this.txtColors.Name = "txtColors";
            this.txtColors.Size = new System.Drawing.Size(270, 20);
            this.txtColors.StyleController = this.layoutControl1;
            this.txtColors.TabIndex = 24;
            // 
            // txtProperty1
            // 
            this.txtProperty1.Location = new System.Drawing.Point(94, 204);
            this.txtProperty1.Name = "txtProperty1";
            this.txtProperty1.Size = new System.Drawing.Size(269, 20);
            this.txtProperty1.StyleController = this.layoutControl1;
            this.txtProperty1.TabIndex = 25;
            // 
            // txtProperty2
            // 
            this.txtProperty2.Location = new System.Drawing.Point(449, 180);
            this.txtProperty2.Name = "txtProperty2";
            this.txtProperty2.Size = new System.Drawing.Size(270, 20);
            this.txtProperty2.StyleController = this.layoutControl1;
            this.txtProperty2.TabIndex = 26;
            // 
            // txtProperty3
            // 
            this.txtProperty3.Location = new System.Drawing.Point(94, 180);
            this.txtProperty3.Name = "txtProperty3";
            this.txtProperty3.Size = new System.Drawing.Size(269, 20);
            this.txtProperty3.StyleController = this.layoutControl1;
            this.txtProperty3.TabIndex = 27;
            // 
            // txtProperty4
            // 
            this.txtProperty4.Location = new System.Drawing.Point(449, 156);
            this.txtProperty4.Name = "txtProperty4";
            this.txtProperty4.Size = new System.Drawing.Size(270, 20);
            this.txtProperty4.StyleController = this.layoutControl1;
            this.txtProperty4.TabIndex = 28;
            // 
            // txtProperty5
            // 
            this.txtProperty5.Location = new System.Drawing.Point(94, 156);
            this.txtProperty5.Name = "txtProperty5";
            this.txtProperty5.Size = new System.Drawing.Size(269, 20);
            this.txtProperty5.StyleController = this.layoutControl1;
            this.txtProperty5.TabIndex = 29;
            // 
            // txtProperty6
            // 
            this.txtProperty6.Location = new System.Drawing.Point(449, 132);
            this.txtProperty6.Name = "txtProperty6";
            this.txtProperty6.Size = new System.Drawing.Size(270, 20);
            this.txtProperty6.StyleController = this.layoutControl1;
            this.txtProperty6.TabIndex = 30;
            // 
            // txtProperty7
            // 
            this.txtProperty7.Location = new System.Drawing.Point(94, 132);
            this.txtProperty7.Name = "txtProperty7";
            this.txtProperty7.Size = new System.Drawing.Size(269, 20);
            this.txtProperty7.StyleController = this.layoutControl1;
            this.txtProperty7.TabIndex = 31;
            // 
            // txtProperty8
            // 
            this.txtProperty8.Location = new System.Drawing.Point(449, 108);
            this.txtProperty8.Name = "txtProperty8";
            this.txtProperty8.Size = new System.Drawing.Size(270, 20);
            this.txtProperty8.StyleController = this.layoutControl1;
            this.txtProperty8.TabIndex = 32;
            // 
            // txtCount
            // 
            this.txtCount.Location = new System.Drawing.Point(94, 108);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(269, 20);
            this.txtCount.StyleController = this.layoutControl1;
            this.txtCount.TabIndex = 34;
            // 
            // dteAddTime
            // 
            this.dteAddTime.EditValue = null;
            this.dteAddTime.Location = new System.Drawing.Point(449, 84);
            this.dteAddTime.Name = "dteAddTime";
            this.dteAddTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteAddTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAddTime.Size = new System.Drawing.Size(270, 20);
            this.dteAddTime.StyleController = this.layoutControl1;
            this.dteAddTime.TabIndex = 35;
            // 
            // txtBindType
            // 
            this.txtBindType.Location = new System.Drawing.Point(94, 84);
            this.txtBindType.Name = "txtBindType";
            this.txtBindType.Size = new System.Drawing.Size(269, 20);
            this.txtBindType.StyleController = this.layoutControl1;
            this.txtBindType.TabIndex = 36;
            // 
            // txtFusionType
            // 
            this.txtFusionType.Location = new System.Drawing.Point(94, 60);
            this.txtFusionType.Name = "txtFusionType";
            this.txtFusionType.Size = new System.Drawing.Size(269, 20);
            this.txtFusionType.StyleController = this.layoutControl1;
            this.txtFusionType.TabIndex = 37;
            // 
            // txtFusionRate
            // 
            this.txtFusionRate.Location = new System.Drawing.Point(449, 60);
            this.txtFusionRate.Name = "txtFusionRate";
            this.txtFusionRate.Size = new System.Drawing.Size(270, 20);
            this.txtFusionRate.StyleController = this.layoutControl1;
            this.txtFusionRate.TabIndex = 38;
            // 
            // txtFusionNeedRate
            // 
            this.txtFusionNeedRate.Location = new System.Drawing.Point(449, 36);
            this.txtFusionNeedRate.Name = "txtFusionNeedRate";
            this.txtFusionNeedRate.Size = new System.Drawing.Size(270, 20);
            this.txtFusionNeedRate.StyleController = this.layoutControl1;
            this.txtFusionNeedRate.TabIndex = 39;
            // 
            // txtHole
            // 
            this.txtHole.Location = new System.Drawing.Point(94, 36);
            this.txtHole.Name = "txtHole";
            this.txtHole.Size = new System.Drawing.Size(269, 20);
            this.txtHole.StyleController = this.layoutControl1;
            this.txtHole.TabIndex = 40;
            // 
            // txtRefineryLevel
            // 
            this.txtRefineryLevel.Location = new System.Drawing.Point(449, 12);
            this.txtRefineryLevel.Name = "txtRefineryLevel";
            this.txtRefineryLevel.Size = new System.Drawing.Size(270, 20);
            this.txtRefineryLevel.StyleController = this.layoutControl1;
            this.txtRefineryLevel.TabIndex = 41;
            // 
            // txtCanTransfer
            // 
            this.txtCanTransfer.Location = new System.Drawing.Point(94, 489);
            this.txtCanTransfer.Name = "txtCanTransfer";
            this.txtCanTransfer.Size = new System.Drawing.Size(625, 20);
            this.txtCanTransfer.StyleController = this.layoutControl1;
            this.txtCanTransfer.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTemplateID,
            this.lciRemark,
            this.lciAttack,
            this.lciDefence,
            this.lciLuck,
            this.lciQuality,
            this.lciMaxCount,
            this.lciNeedLevel,
            this.lciCanCompose,
            this.lciCanEquip,
            this.lciCanDelete,
            this.lciData,
            this.lciProperty1,
            this.lciProperty3,
            this.lciProperty5,
            this.lciProperty7,
            this.lciCount,
            this.lciBindType,
            this.lciHole,
            this.lciRefineryLevel,
            this.lciFusionNeedRate,
            this.lciFusionType,
            this.lciFusionRate,
            this.lciAddTime,
            this.lciProperty8,
            this.lciProperty6,
            this.lciProperty4,
            this.lciProperty2,
            this.lciColors,
            this.lciScript,
            this.lciCanUse,
            this.lciCanDrop,
            this.lciCanStrengthen,
            this.lciNeedSex,
            this.lciPic,
            this.lciLevel,
            this.lciAgility,
            this.lciDescription,
            this.lciCategoryID,
            this.lciName,
            this.lciRemark1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(731, 525);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciTemplateID
            // 
            this.lciTemplateID.Control = this.txtTemplateID;
            this.lciTemplateID.CustomizationFormText = "lciTemplateID";
            this.lciTemplateID.Location = new System.Drawing.Point(0, 0);
            this.lciTemplateID.Name = "lciTemplateID";
            this.lciTemplateID.Size = new System.Drawing.Size(355, 24);
            this.lciTemplateID.Text = "TemplateID";
            this.lciTemplateID.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciRemark
            // 
            this.lciRemark.Control = this.txtRemark;
            this.lciRemark.CustomizationFormText = "lciRemark";
            this.lciRemark.Location = new System.Drawing.Point(0, 453);
            this.lciRemark.Name = "lciRemark";
            this.lciRemark.Size = new System.Drawing.Size(355, 24);
            this.lciRemark.Text = "Remark";
            this.lciRemark.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciAttack
            // 
            this.lciAttack.Control = this.txtAttack;
            this.lciAttack.CustomizationFormText = "lciAttack";
            this.lciAttack.Location = new System.Drawing.Point(0, 429);
            this.lciAttack.Name = "lciAttack";
            this.lciAttack.Size = new System.Drawing.Size(355, 24);
            this.lciAttack.Text = "Attack";
            this.lciAttack.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciDefence
            // 
            this.lciDefence.Control = this.txtDefence;
            this.lciDefence.CustomizationFormText = "lciDefence";
            this.lciDefence.Location = new System.Drawing.Point(0, 405);
            this.lciDefence.Name = "lciDefence";
            this.lciDefence.Size = new System.Drawing.Size(355, 24);
            this.lciDefence.Text = "Defence";
            this.lciDefence.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciLuck
            // 
            this.lciLuck.Control = this.txtLuck;
            this.lciLuck.CustomizationFormText = "lciLuck";
            this.lciLuck.Location = new System.Drawing.Point(0, 381);
            this.lciLuck.Name = "lciLuck";
            this.lciLuck.Size = new System.Drawing.Size(355, 24);
            this.lciLuck.Text = "Luck";
            this.lciLuck.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciQuality
            // 
            this.lciQuality.Control = this.txtQuality;
            this.lciQuality.CustomizationFormText = "lciQuality";
            this.lciQuality.Location = new System.Drawing.Point(0, 357);
            this.lciQuality.Name = "lciQuality";
            this.lciQuality.Size = new System.Drawing.Size(355, 24);
            this.lciQuality.Text = "Quality";
            this.lciQuality.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciMaxCount
            // 
            this.lciMaxCount.Control = this.txtMaxCount;
            this.lciMaxCount.CustomizationFormText = "lciMaxCount";
            this.lciMaxCount.Location = new System.Drawing.Point(0, 333);
            this.lciMaxCount.Name = "lciMaxCount";
            this.lciMaxCount.Size = new System.Drawing.Size(355, 24);
            this.lciMaxCount.Text = "MaxCount";
            this.lciMaxCount.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciNeedLevel
            // 
            this.lciNeedLevel.Control = this.txtNeedLevel;
            this.lciNeedLevel.CustomizationFormText = "lciNeedLevel";
            this.lciNeedLevel.Location = new System.Drawing.Point(0, 309);
            this.lciNeedLevel.Name = "lciNeedLevel";
            this.lciNeedLevel.Size = new System.Drawing.Size(355, 24);
            this.lciNeedLevel.Text = "NeedLevel";
            this.lciNeedLevel.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCanCompose
            // 
            this.lciCanCompose.Control = this.ckeCanCompose;
            this.lciCanCompose.CustomizationFormText = "lciCanCompose";
            this.lciCanCompose.Location = new System.Drawing.Point(0, 286);
            this.lciCanCompose.Name = "lciCanCompose";
            this.lciCanCompose.Size = new System.Drawing.Size(355, 23);
            this.lciCanCompose.Text = "CanCompose";
            this.lciCanCompose.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCanEquip
            // 
            this.lciCanEquip.Control = this.ckeCanEquip;
            this.lciCanEquip.CustomizationFormText = "lciCanEquip";
            this.lciCanEquip.Location = new System.Drawing.Point(0, 263);
            this.lciCanEquip.Name = "lciCanEquip";
            this.lciCanEquip.Size = new System.Drawing.Size(355, 23);
            this.lciCanEquip.Text = "CanEquip";
            this.lciCanEquip.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCanDelete
            // 
            this.lciCanDelete.Control = this.ckeCanDelete;
            this.lciCanDelete.CustomizationFormText = "lciCanDelete";
            this.lciCanDelete.Location = new System.Drawing.Point(0, 240);
            this.lciCanDelete.Name = "lciCanDelete";
            this.lciCanDelete.Size = new System.Drawing.Size(355, 23);
            this.lciCanDelete.Text = "CanDelete";
            this.lciCanDelete.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciData
            // 
            this.lciData.Control = this.txtData;
            this.lciData.CustomizationFormText = "lciData";
            this.lciData.Location = new System.Drawing.Point(0, 216);
            this.lciData.Name = "lciData";
            this.lciData.Size = new System.Drawing.Size(355, 24);
            this.lciData.Text = "Data";
            this.lciData.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty1
            // 
            this.lciProperty1.Control = this.txtProperty1;
            this.lciProperty1.CustomizationFormText = "lciProperty1";
            this.lciProperty1.Location = new System.Drawing.Point(0, 192);
            this.lciProperty1.Name = "lciProperty1";
            this.lciProperty1.Size = new System.Drawing.Size(355, 24);
            this.lciProperty1.Text = "Property1";
            this.lciProperty1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty3
            // 
            this.lciProperty3.Control = this.txtProperty3;
            this.lciProperty3.CustomizationFormText = "lciProperty3";
            this.lciProperty3.Location = new System.Drawing.Point(0, 168);
            this.lciProperty3.Name = "lciProperty3";
            this.lciProperty3.Size = new System.Drawing.Size(355, 24);
            this.lciProperty3.Text = "Property3";
            this.lciProperty3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty5
            // 
            this.lciProperty5.Control = this.txtProperty5;
            this.lciProperty5.CustomizationFormText = "lciProperty5";
            this.lciProperty5.Location = new System.Drawing.Point(0, 144);
            this.lciProperty5.Name = "lciProperty5";
            this.lciProperty5.Size = new System.Drawing.Size(355, 24);
            this.lciProperty5.Text = "Property5";
            this.lciProperty5.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty7
            // 
            this.lciProperty7.Control = this.txtProperty7;
            this.lciProperty7.CustomizationFormText = "lciProperty7";
            this.lciProperty7.Location = new System.Drawing.Point(0, 120);
            this.lciProperty7.Name = "lciProperty7";
            this.lciProperty7.Size = new System.Drawing.Size(355, 24);
            this.lciProperty7.Text = "Property7";
            this.lciProperty7.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCount
            // 
            this.lciCount.Control = this.txtCount;
            this.lciCount.CustomizationFormText = "lciCount";
            this.lciCount.Location = new System.Drawing.Point(0, 96);
            this.lciCount.Name = "lciCount";
            this.lciCount.Size = new System.Drawing.Size(355, 24);
            this.lciCount.Text = "Count";
            this.lciCount.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciBindType
            // 
            this.lciBindType.Control = this.txtBindType;
            this.lciBindType.CustomizationFormText = "lciBindType";
            this.lciBindType.Location = new System.Drawing.Point(0, 72);
            this.lciBindType.Name = "lciBindType";
            this.lciBindType.Size = new System.Drawing.Size(355, 24);
            this.lciBindType.Text = "BindType";
            this.lciBindType.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciHole
            // 
            this.lciHole.Control = this.txtHole;
            this.lciHole.CustomizationFormText = "lciHole";
            this.lciHole.Location = new System.Drawing.Point(0, 24);
            this.lciHole.Name = "lciHole";
            this.lciHole.Size = new System.Drawing.Size(355, 24);
            this.lciHole.Text = "Hole";
            this.lciHole.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciRefineryLevel
            // 
            this.lciRefineryLevel.Control = this.txtRefineryLevel;
            this.lciRefineryLevel.CustomizationFormText = "lciRefineryLevel";
            this.lciRefineryLevel.Location = new System.Drawing.Point(355, 0);
            this.lciRefineryLevel.Name = "lciRefineryLevel";
            this.lciRefineryLevel.Size = new System.Drawing.Size(356, 24);
            this.lciRefineryLevel.Text = "RefineryLevel";
            this.lciRefineryLevel.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciFusionNeedRate
            // 
            this.lciFusionNeedRate.Control = this.txtFusionNeedRate;
            this.lciFusionNeedRate.CustomizationFormText = "lciFusionNeedRate";
            this.lciFusionNeedRate.Location = new System.Drawing.Point(355, 24);
            this.lciFusionNeedRate.Name = "lciFusionNeedRate";
            this.lciFusionNeedRate.Size = new System.Drawing.Size(356, 24);
            this.lciFusionNeedRate.Text = "FusionNeedRate";
            this.lciFusionNeedRate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciFusionType
            // 
            this.lciFusionType.Control = this.txtFusionType;
            this.lciFusionType.CustomizationFormText = "lciFusionType";
            this.lciFusionType.Location = new System.Drawing.Point(0, 48);
            this.lciFusionType.Name = "lciFusionType";
            this.lciFusionType.Size = new System.Drawing.Size(355, 24);
            this.lciFusionType.Text = "FusionType";
            this.lciFusionType.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciFusionRate
            // 
            this.lciFusionRate.Control = this.txtFusionRate;
            this.lciFusionRate.CustomizationFormText = "lciFusionRate";
            this.lciFusionRate.Location = new System.Drawing.Point(355, 48);
            this.lciFusionRate.Name = "lciFusionRate";
            this.lciFusionRate.Size = new System.Drawing.Size(356, 24);
            this.lciFusionRate.Text = "FusionRate";
            this.lciFusionRate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciAddTime
            // 
            this.lciAddTime.Control = this.dteAddTime;
            this.lciAddTime.CustomizationFormText = "lciAddTime";
            this.lciAddTime.Location = new System.Drawing.Point(355, 72);
            this.lciAddTime.Name = "lciAddTime";
            this.lciAddTime.Size = new System.Drawing.Size(356, 24);
            this.lciAddTime.Text = "AddTime";
            this.lciAddTime.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty8
            // 
            this.lciProperty8.Control = this.txtProperty8;
            this.lciProperty8.CustomizationFormText = "lciProperty8";
            this.lciProperty8.Location = new System.Drawing.Point(355, 96);
            this.lciProperty8.Name = "lciProperty8";
            this.lciProperty8.Size = new System.Drawing.Size(356, 24);
            this.lciProperty8.Text = "Property8";
            this.lciProperty8.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty6
            // 
            this.lciProperty6.Control = this.txtProperty6;
            this.lciProperty6.CustomizationFormText = "lciProperty6";
            this.lciProperty6.Location = new System.Drawing.Point(355, 120);
            this.lciProperty6.Name = "lciProperty6";
            this.lciProperty6.Size = new System.Drawing.Size(356, 24);
            this.lciProperty6.Text = "Property6";
            this.lciProperty6.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty4
            // 
            this.lciProperty4.Control = this.txtProperty4;
            this.lciProperty4.CustomizationFormText = "lciProperty4";
            this.lciProperty4.Location = new System.Drawing.Point(355, 144);
            this.lciProperty4.Name = "lciProperty4";
            this.lciProperty4.Size = new System.Drawing.Size(356, 24);
            this.lciProperty4.Text = "Property4";
            this.lciProperty4.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciProperty2
            // 
            this.lciProperty2.Control = this.txtProperty2;
            this.lciProperty2.CustomizationFormText = "lciProperty2";
            this.lciProperty2.Location = new System.Drawing.Point(355, 168);
            this.lciProperty2.Name = "lciProperty2";
            this.lciProperty2.Size = new System.Drawing.Size(356, 24);
            this.lciProperty2.Text = "Property2";
            this.lciProperty2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciColors
            // 
            this.lciColors.Control = this.txtColors;
            this.lciColors.CustomizationFormText = "lciColors";
            this.lciColors.Location = new System.Drawing.Point(355, 192);
            this.lciColors.Name = "lciColors";
            this.lciColors.Size = new System.Drawing.Size(356, 24);
            this.lciColors.Text = "Colors";
            this.lciColors.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciScript
            // 
            this.lciScript.Control = this.txtScript;
            this.lciScript.CustomizationFormText = "lciScript";
            this.lciScript.Location = new System.Drawing.Point(355, 216);
            this.lciScript.Name = "lciScript";
            this.lciScript.Size = new System.Drawing.Size(356, 24);
            this.lciScript.Text = "Script";
            this.lciScript.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCanUse
            // 
            this.lciCanUse.Control = this.ckeCanUse;
            this.lciCanUse.CustomizationFormText = "lciCanUse";
            this.lciCanUse.Location = new System.Drawing.Point(355, 240);
            this.lciCanUse.Name = "lciCanUse";
            this.lciCanUse.Size = new System.Drawing.Size(356, 23);
            this.lciCanUse.Text = "CanUse";
            this.lciCanUse.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCanDrop
            // 
            this.lciCanDrop.Control = this.ckeCanDrop;
            this.lciCanDrop.CustomizationFormText = "lciCanDrop";
            this.lciCanDrop.Location = new System.Drawing.Point(355, 263);
            this.lciCanDrop.Name = "lciCanDrop";
            this.lciCanDrop.Size = new System.Drawing.Size(356, 23);
            this.lciCanDrop.Text = "CanDrop";
            this.lciCanDrop.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCanStrengthen
            // 
            this.lciCanStrengthen.Control = this.ckeCanStrengthen;
            this.lciCanStrengthen.CustomizationFormText = "lciCanStrengthen";
            this.lciCanStrengthen.Location = new System.Drawing.Point(355, 286);
            this.lciCanStrengthen.Name = "lciCanStrengthen";
            this.lciCanStrengthen.Size = new System.Drawing.Size(356, 23);
            this.lciCanStrengthen.Text = "CanStrengthen";
            this.lciCanStrengthen.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciNeedSex
            // 
            this.lciNeedSex.Control = this.txtNeedSex;
            this.lciNeedSex.CustomizationFormText = "lciNeedSex";
            this.lciNeedSex.Location = new System.Drawing.Point(355, 309);
            this.lciNeedSex.Name = "lciNeedSex";
            this.lciNeedSex.Size = new System.Drawing.Size(356, 24);
            this.lciNeedSex.Text = "NeedSex";
            this.lciNeedSex.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciPic
            // 
            this.lciPic.Control = this.txtPic;
            this.lciPic.CustomizationFormText = "lciPic";
            this.lciPic.Location = new System.Drawing.Point(355, 333);
            this.lciPic.Name = "lciPic";
            this.lciPic.Size = new System.Drawing.Size(356, 24);
            this.lciPic.Text = "Pic";
            this.lciPic.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciLevel
            // 
            this.lciLevel.Control = this.txtLevel;
            this.lciLevel.CustomizationFormText = "lciLevel";
            this.lciLevel.Location = new System.Drawing.Point(355, 357);
            this.lciLevel.Name = "lciLevel";
            this.lciLevel.Size = new System.Drawing.Size(356, 24);
            this.lciLevel.Text = "Level";
            this.lciLevel.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciAgility
            // 
            this.lciAgility.Control = this.txtAgility;
            this.lciAgility.CustomizationFormText = "lciAgility";
            this.lciAgility.Location = new System.Drawing.Point(355, 381);
            this.lciAgility.Name = "lciAgility";
            this.lciAgility.Size = new System.Drawing.Size(356, 24);
            this.lciAgility.Text = "Agility";
            this.lciAgility.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciDescription
            // 
            this.lciDescription.Control = this.txtDescription;
            this.lciDescription.CustomizationFormText = "lciDescription";
            this.lciDescription.Location = new System.Drawing.Point(355, 405);
            this.lciDescription.Name = "lciDescription";
            this.lciDescription.Size = new System.Drawing.Size(356, 24);
            this.lciDescription.Text = "Description";
            this.lciDescription.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCategoryID
            // 
            this.lciCategoryID.Control = this.txtCategoryID;
            this.lciCategoryID.CustomizationFormText = "lciCategoryID";
            this.lciCategoryID.Location = new System.Drawing.Point(355, 429);
            this.lciCategoryID.Name = "lciCategoryID";
            this.lciCategoryID.Size = new System.Drawing.Size(356, 24);
            this.lciCategoryID.Text = "CategoryID";
            this.lciCategoryID.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciName
            // 
            this.lciName.Control = this.txtName;
            this.lciName.CustomizationFormText = "lciName";
            this.lciName.Location = new System.Drawing.Point(355, 453);
            this.lciName.Name = "lciName";
            this.lciName.Size = new System.Drawing.Size(356, 24);
            this.lciName.Text = "Name";
            this.lciName.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciRemark1
            // 
            this.lciRemark1.Control = this.txtCanTransfer;
            this.lciRemark1.CustomizationFormText = "lciRemark";
            this.lciRemark1.Location = new System.Drawing.Point(0, 477);
            this.lciRemark1.Name = "lciRemark1";
            this.lciRemark1.Size = new System.Drawing.Size(711, 28);
            this.lciRemark1.Text = "CanTras";
            this.lciRemark1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // txtValid
            // 
            this.txtValid.Location = new System.Drawing.Point(94, 228);
            this.txtValid.Name = "txtValid";
            this.txtValid.Size = new System.Drawing.Size(580, 20);
            this.txtValid.TabIndex = 33;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(385, 554);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(99, 34);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(231, 554);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(101, 34);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(94, 482);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "CanTrans";
            this.checkEdit1.Size = new System.Drawing.Size(580, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 16;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(322, 594);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(78, 78);
            this.pictureBox1.TabIndex = 100;
            this.pictureBox1.TabStop = false;
            // 
            // FrmShop_Goods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 678);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.txtValid);
            this.Name = "FrmShop_Goods";
            this.Text = "Shop_Goods";
            this.Load += new System.EventHandler(this.FrmShop_Goods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNeedSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNeedLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanStrengthen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanCompose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanDrop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanEquip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeCanDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProperty8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAddTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAddTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBindType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFusionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFusionRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFusionNeedRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefineryLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanTransfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLuck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNeedLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanEquip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBindType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRefineryLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFusionNeedRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFusionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFusionRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProperty2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciColors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanDrop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanStrengthen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNeedSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCategoryID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

    }
}
