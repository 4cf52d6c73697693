/*
 * Edits one NPC_Info record in a DevExpress dialog, either creating a new record or changing an
 * existing one. The constructor chosen sets m_bAddNew, and that flag decides two things: whether
 * LoadInfo seeds a new record with defaults or loads one by ID, and whether SaveInfo calls Create
 * or Update. The Load event builds m_info and passes it, with the layout group, to Utils.LoadInfo.
 * The Save button calls SaveInfo. On success the dialog closes with DialogResult.OK; on failure it
 * stays open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace bravedor
{
	public class FrmNPC_Info : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Shared by LoadInfo and SaveInfo. It is null until the Load event runs, so saving depends
		/// on Load having run first.
		/// </summary>
		private NPC_Info_Info m_info;
		/// <summary>
		/// Only the parameterless constructor sets this to true.
		/// </summary>
		private bool m_bAddNew = false;
		/// <summary>
		/// Read only when m_bAddNew is false, to load the existing record.
		/// </summary>
		private int m_iID;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.TextEdit txtID;
		private DevExpress.XtraLayout.LayoutControlItem lciID;
		private DevExpress.XtraEditors.TextEdit txtName;
		private DevExpress.XtraLayout.LayoutControlItem lciName;
		private DevExpress.XtraEditors.TextEdit txtLevel;
		private DevExpress.XtraLayout.LayoutControlItem lciLevel;
		private DevExpress.XtraEditors.TextEdit txtCamp;
		private DevExpress.XtraLayout.LayoutControlItem lciCamp;
		private DevExpress.XtraEditors.TextEdit txtType;
		private DevExpress.XtraLayout.LayoutControlItem lciType;
		private DevExpress.XtraEditors.TextEdit txtX;
		private DevExpress.XtraLayout.LayoutControlItem lciX;
		private DevExpress.XtraEditors.TextEdit txtY;
		private DevExpress.XtraLayout.LayoutControlItem lciY;
		private DevExpress.XtraEditors.TextEdit txtWidth;
		private DevExpress.XtraLayout.LayoutControlItem lciWidth;
		private DevExpress.XtraEditors.TextEdit txtHeight;
		private DevExpress.XtraLayout.LayoutControlItem lciHeight;
		private DevExpress.XtraEditors.TextEdit txtBlood;
		private DevExpress.XtraLayout.LayoutControlItem lciBlood;
		private DevExpress.XtraEditors.TextEdit txtMoveMin;
		private DevExpress.XtraLayout.LayoutControlItem lciMoveMin;
		private DevExpress.XtraEditors.TextEdit txtMoveMax;
		private DevExpress.XtraLayout.LayoutControlItem lciMoveMax;
		private DevExpress.XtraEditors.TextEdit txtBaseDamage;
		private DevExpress.XtraLayout.LayoutControlItem lciBaseDamage;
		private DevExpress.XtraEditors.TextEdit txtBaseGuard;
		private DevExpress.XtraLayout.LayoutControlItem lciBaseGuard;
		private DevExpress.XtraEditors.TextEdit txtDefence;
		private DevExpress.XtraLayout.LayoutControlItem lciDefence;
		private DevExpress.XtraEditors.TextEdit txtAgility;
		private DevExpress.XtraLayout.LayoutControlItem lciAgility;
		private DevExpress.XtraEditors.TextEdit txtLucky;
		private DevExpress.XtraLayout.LayoutControlItem lciLucky;
		private DevExpress.XtraEditors.TextEdit txtAttack;
		private DevExpress.XtraLayout.LayoutControlItem lciAttack;
		private DevExpress.XtraEditors.TextEdit txtModelID;
		private DevExpress.XtraLayout.LayoutControlItem lciModelID;
		private DevExpress.XtraEditors.TextEdit txtResourcesPath;
		private DevExpress.XtraLayout.LayoutControlItem lciResourcesPath;
		private DevExpress.XtraEditors.TextEdit txtDropRate;
		private DevExpress.XtraLayout.LayoutControlItem lciDropRate;
		private DevExpress.XtraEditors.TextEdit txtExperience;
		private DevExpress.XtraLayout.LayoutControlItem lciExperience;
		private DevExpress.XtraEditors.TextEdit txtDelay;
		private DevExpress.XtraLayout.LayoutControlItem lciDelay;
		private DevExpress.XtraEditors.TextEdit txtImmunity;
		private DevExpress.XtraLayout.LayoutControlItem lciImmunity;
		private DevExpress.XtraEditors.TextEdit txtAlert;
		private DevExpress.XtraLayout.LayoutControlItem lciAlert;
		private DevExpress.XtraEditors.TextEdit txtRange;
		private DevExpress.XtraLayout.LayoutControlItem lciRange;
		private DevExpress.XtraEditors.TextEdit txtPreserve;
		private DevExpress.XtraLayout.LayoutControlItem lciPreserve;
		private DevExpress.XtraEditors.TextEdit txtScript;
		private DevExpress.XtraLayout.LayoutControlItem lciScript;
		private DevExpress.XtraEditors.TextEdit txtFireX;
		private DevExpress.XtraLayout.LayoutControlItem lciFireX;
		private DevExpress.XtraEditors.TextEdit txtFireY;
		private DevExpress.XtraLayout.LayoutControlItem lciFireY;
		private DevExpress.XtraEditors.TextEdit txtDropId;
		private DevExpress.XtraLayout.LayoutControlItem lciDropId;
		private DevExpress.XtraEditors.TextEdit txtCurrentBallId;
		private DevExpress.XtraLayout.LayoutControlItem lciCurrentBallId;
		private DevExpress.XtraEditors.TextEdit txtspeed;
		private DevExpress.XtraLayout.LayoutControlItem lcispeed;
		private System.ComponentModel.IContainer components = null;
			
		/// <summary>
		/// Opens the form in add mode; m_iID stays unused.
		/// </summary>
		public FrmNPC_Info()
		{
			InitializeComponent();
			
			m_bAddNew = true;
		}
		
		/// <summary>
		/// Opens the form in edit mode for the record with this ID.
		/// </summary>
		public FrmNPC_Info(int _iID)
		{
			InitializeComponent();
			
			m_bAddNew = false;
			m_iID = _iID;
		}
		
		/// <summary>
		/// LoadInfo must run first, because nothing else assigns m_info before the user can press
		/// Save.
		/// </summary>
		void FrmNPC_Info_Load(object sender, EventArgs e)
		{
			LoadInfo();
			LoadData();
			
			#region
			// Only the exact value "eng" swaps in English captions; any other value keeps the
			// designer captions.
			if (Form1.Lang == "eng") {
				btnCancel.Text = "Close";
				btnSave.Text = "Save";
			}
			#endregion
		}
		
		void btnSave_Click(object sender, EventArgs e)
		{
			if (SaveInfo()){
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.Close();
			} else {
				// The form stays open after a failure, so the user can correct the fields and
				// press Save again.
				XtraMessageBox.Show("Error: " + m_info.Message);
			}
		}
		
		void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		
		#region Các hàm xử lý dữ liệu
		
		private void LoadInfo()
		{
			ham h = new ham();
			
			if (m_bAddNew)
			{
				m_info = new NPC_Info_Info();
				// The new ID is one more than the value ham.SelectSQL returns for column ID of
				// NPC_Info. For example, if it returns 57, the record gets ID 58.
				m_info.ID = h.SelectSQL("ID","NPC_Info")+ 1;
				// These defaults are set before the record reaches Utils.LoadInfo. Fields not
				// assigned here keep whatever NPC_Info_Info starts with.
				m_info.Camp = 2;
				m_info.Type = 1;
				m_info.X = -10;
				m_info.Y = -20;
				m_info.Height = 200;
				m_info.Width = 190;
				m_info.Range = 200;
				m_info.Alert = 800;
				m_info.Preserve = 10;
				m_info.speed = 3;
				m_info.Delay = 2400;
			}
			else
				m_info = new NPC_Info_Info(m_iID);
			
			if (!m_info.ExistInDatabase)
			{
			}
			
			Utils.LoadInfo(layoutControlGroup1, m_info);
		}
		
		private void LoadData()
		{
		}
		
		/// <summary>
		/// The validation gate before saving. If it returns false, SaveInfo returns false without
		/// calling Create or Update.
		/// </summary>
		private bool CheckSaveInfo()
		{
			return true;
		}
		
		/// <summary>
		/// Returns the boolean from Create or Update. A false result leads btnSave_Click to show
		/// m_info.Message.
		/// </summary>
		private bool SaveInfo()
		{
			if (! CheckSaveInfo())
				return false;
			if (m_bAddNew)
				return m_info.Create();
			else
				return m_info.Update();
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				// Disposes the designer component container only when called from Dispose, not
				// from a finalizer.
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds a two-column layout of 33 text editors, each placed in a layout item in
		/// layoutControlGroup1. It also wires the Save, Cancel and Load handlers. A new editor must
		/// be added both to layoutControl1.Controls and to a layout item, inside the
		/// BeginInit/EndInit bracket.
		/// </summary>
		private void InitializeComponent() {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtLevel = new DevExpress.XtraEditors.TextEdit();
            this.txtCamp = new DevExpress.XtraEditors.TextEdit();
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.txtX = new DevExpress.XtraEditors.TextEdit();
            this.txtY = new DevExpress.XtraEditors.TextEdit();
            this.txtWidth = new DevExpress.XtraEditors.TextEdit();
            this.txtHeight = new DevExpress.XtraEditors.TextEdit();
            this.txtBlood = new DevExpress.XtraEditors.TextEdit();
            this.txtMoveMin = new DevExpress.XtraEditors.TextEdit();
            this.txtMoveMax = new DevExpress.XtraEditors.TextEdit();
            this.txtBaseDamage = new DevExpress.XtraEditors.TextEdit();
            this.txtBaseGuard = new DevExpress.XtraEditors.TextEdit();
            this.txtDefence = new DevExpress.XtraEditors.TextEdit();
            this.txtAgility = new DevExpress.XtraEditors.TextEdit();
            this.txtLucky = new DevExpress.XtraEditors.TextEdit();
            this.txtAttack = new DevExpress.XtraEditors.TextEdit();
            this.txtModelID = new DevExpress.XtraEditors.TextEdit();
            this.txtResourcesPath = new DevExpress.XtraEditors.TextEdit();
            this.txtDropRate = new DevExpress.XtraEditors.TextEdit();
            this.txtExperience = new DevExpress.XtraEditors.TextEdit();
            this.txtDelay = new DevExpress.XtraEditors.TextEdit();
            this.txtImmunity = new DevExpress.XtraEditors.TextEdit();
            this.txtAlert = new DevExpress.XtraEditors.TextEdit();
            this.txtRange = new DevExpress.XtraEditors.TextEdit();
            this.txtPreserve = new DevExpress.XtraEditors.TextEdit();
            this.txtScript = new DevExpress.XtraEditors.TextEdit();
            this.txtFireX = new DevExpress.XtraEditors.TextEdit();
            this.txtFireY = new DevExpress.XtraEditors.TextEdit();
            this.txtDropId = new DevExpress.XtraEditors.TextEdit();
            this.txtCurrentBallId = new DevExpress.XtraEditors.TextEdit();
            this.txtspeed = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBlood = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoveMax = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBaseGuard = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAgility = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAttack = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciResourcesPath = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExperience = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciImmunity = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRange = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciScript = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFireY = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentBallId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcispeed = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDropId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFireX = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPreserve = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAlert = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDelay = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDropRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciModelID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLucky = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefence = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBaseDamage = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoveMin = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciX = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciY = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCamp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDamage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseGuard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgility.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLucky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResourcesPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDropRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExperience.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImmunity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreserve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFireX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFireY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDropId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentBallId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtspeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBlood)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaseGuard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResourcesPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciImmunity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFireY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentBallId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcispeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDropId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFireX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDropRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciModelID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLucky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaseDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(792, 462);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "groupControl1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtID);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtLevel);
            this.layoutControl1.Controls.Add(this.txtCamp);
            this.layoutControl1.Controls.Add(this.txtType);
            this.layoutControl1.Controls.Add(this.txtX);
            this.layoutControl1.Controls.Add(this.txtY);
            this.layoutControl1.Controls.Add(this.txtWidth);
            this.layoutControl1.Controls.Add(this.txtHeight);
            this.layoutControl1.Controls.Add(this.txtBlood);
            this.layoutControl1.Controls.Add(this.txtMoveMin);
            this.layoutControl1.Controls.Add(this.txtMoveMax);
            this.layoutControl1.Controls.Add(this.txtBaseDamage);
            this.layoutControl1.Controls.Add(this.txtBaseGuard);
            this.layoutControl1.Controls.Add(this.txtDefence);
            this.layoutControl1.Controls.Add(this.txtAgility);
            this.layoutControl1.Controls.Add(this.txtLucky);
            this.layoutControl1.Controls.Add(this.txtAttack);
            this.layoutControl1.Controls.Add(this.txtModelID);
            this.layoutControl1.Controls.Add(this.txtResourcesPath);
            this.layoutControl1.Controls.Add(this.txtDropRate);
            this.layoutControl1.Controls.Add(this.txtExperience);
            this.layoutControl1.Controls.Add(this.txtDelay);
            this.layoutControl1.Controls.Add(this.txtImmunity);
            this.layoutControl1.Controls.Add(this.txtAlert);
            this.layoutControl1.Controls.Add(this.txtRange);
            this.layoutControl1.Controls.Add(this.txtPreserve);
            this.layoutControl1.Controls.Add(this.txtScript);
            this.layoutControl1.Controls.Add(this.txtFireX);
            this.layoutControl1.Controls.Add(this.txtFireY);
            this.layoutControl1.Controls.Add(this.txtDropId);
            this.layoutControl1.Controls.Add(this.txtCurrentBallId);
            this.layoutControl1.Controls.Add(this.txtspeed);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(788, 438);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(87, 12);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(305, 20);
            this.txtID.StyleController = this.layoutControl1;
            this.txtID.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(471, 396);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(305, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            // 
            // txtLevel
            // 
            this.txtLevel.Location = new System.Drawing.Point(87, 396);
            this.txtLevel.Name = "txtLevel";
            this.txtLevel.Size = new System.Drawing.Size(305, 20);
            this.txtLevel.StyleController = this.layoutControl1;
            this.txtLevel.TabIndex = 3;
            // 
            // txtCamp
            // 
            this.txtCamp.Location = new System.Drawing.Point(471, 372);
            this.txtCamp.Name = "txtCamp";
            this.txtCamp.Size = new System.Drawing.Size(305, 20);
            this.txtCamp.StyleController = this.layoutControl1;
            this.txtCamp.TabIndex = 4;
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(87, 372);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(305, 20);
            this.txtType.StyleController = this.layoutControl1;
            this.txtType.TabIndex = 5;
            // 
            // txtX
            // 
            this.txtX.Location = new System.Drawing.Point(662, 300);
            this.txtX.Name = "txtX";
            this.txtX.Size = new System.Drawing.Size(114, 20);
            this.txtX.StyleController = this.layoutControl1;
            this.txtX.TabIndex = 6;
            // 
            // txtY
            // 
            this.txtY.Location = new System.Drawing.Point(471, 300);
            this.txtY.Name = "txtY";
            this.txtY.Size = new System.Drawing.Size(112, 20);
            this.txtY.StyleController = this.layoutControl1;
            this.txtY.TabIndex = 7;
            // 
            // txtWidth
            // 
            this.txtWidth.Location = new System.Drawing.Point(87, 324);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new System.Drawing.Size(305, 20);
            this.txtWidth.StyleController = this.layoutControl1;
            this.txtWidth.TabIndex = 8;
            // 
            // txtHeight
            // 
            this.txtHeight.Location = new System.Drawing.Point(87, 348);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(689, 20);
            this.txtHeight.StyleController = this.layoutControl1;
            this.txtHeight.TabIndex = 9;
            // 
            // txtBlood
            // 
            this.txtBlood.Location = new System.Drawing.Point(87, 300);
            this.txtBlood.Name = "txtBlood";
            this.txtBlood.Size = new System.Drawing.Size(305, 20);
            this.txtBlood.StyleController = this.layoutControl1;
            this.txtBlood.TabIndex = 10;
            // 
            // txtMoveMin
            // 
            this.txtMoveMin.Location = new System.Drawing.Point(471, 276);
            this.txtMoveMin.Name = "txtMoveMin";
            this.txtMoveMin.Size = new System.Drawing.Size(305, 20);
            this.txtMoveMin.StyleController = this.layoutControl1;
            this.txtMoveMin.TabIndex = 11;
            // 
            // txtMoveMax
            // 
            this.txtMoveMax.Location = new System.Drawing.Point(87, 276);
            this.txtMoveMax.Name = "txtMoveMax";
            this.txtMoveMax.Size = new System.Drawing.Size(305, 20);
            this.txtMoveMax.StyleController = this.layoutControl1;
            this.txtMoveMax.TabIndex = 12;
            // 
            // txtBaseDamage
            // 
            this.txtBaseDamage.Location = new System.Drawing.Point(471, 252);
            this.txtBaseDamage.Name = "txtBaseDamage";
            this.txtBaseDamage.Size = new System.Drawing.Size(305, 20);
            this.txtBaseDamage.StyleController = this.layoutControl1;
            this.txtBaseDamage.TabIndex = 13;
            // 
            // txtBaseGuard
            // 
            this.txtBaseGuard.Location = new System.Drawing.Point(87, 252);
            this.txtBaseGuard.Name = "txtBaseGuard";
            this.txtBaseGuard.Size = new System.Drawing.Size(305, 20);
            this.txtBaseGuard.StyleController = this.layoutControl1;
            this.txtBaseGuard.TabIndex = 14;
            // 
            // txtDefence
            // 
            this.txtDefence.Location = new System.Drawing.Point(471, 228);
            this.txtDefence.Name = "txtDefence";
            this.txtDefence.Size = new System.Drawing.Size(305, 20);
            this.txtDefence.StyleController = this.layoutControl1;
            this.txtDefence.TabIndex = 15;
            // 
            // txtAgility
            // 
            this.txtAgility.Location = new System.Drawing.Point(87, 228);
            this.txtAgility.Name = "txtAgility";
            this.txtAgility.Size = new System.Drawing.Size(305, 20);
            this.txtAgility.StyleController = this.layoutControl1;
            this.txtAgility.TabIndex = 16;
            // 
            // txtLucky
            // 
            this.txtLucky.Location = new System.Drawing.Point(471, 204);
            this.txtLucky.Name = "txtLucky";
            this.txtLucky.Size = new System.Drawing.Size(305, 20);
            this.txtLucky.StyleController = this.layoutControl1;
            this.txtLucky.TabIndex = 17;
            // 
            // txtAttack
            // 
            this.txtAttack.Location = new System.Drawing.Point(87, 204);
            this.txtAttack.Name = "txtAttack";
            this.txtAttack.Size = new System.Drawing.Size(305, 20);
            this.txtAttack.StyleController = this.layoutControl1;
            this.txtAttack.TabIndex = 18;
            // 
            // txtModelID
            // 
            this.txtModelID.Location = new System.Drawing.Point(471, 180);
            this.txtModelID.Name = "txtModelID";
            this.txtModelID.Size = new System.Drawing.Size(305, 20);
            this.txtModelID.StyleController = this.layoutControl1;
            this.txtModelID.TabIndex = 19;
            // 
            // txtResourcesPath
            // 
            this.txtResourcesPath.Location = new System.Drawing.Point(87, 180);
            this.txtResourcesPath.Name = "txtResourcesPath";
            this.txtResourcesPath.Size = new System.Drawing.Size(305, 20);
            this.txtResourcesPath.StyleController = this.layoutControl1;
            this.txtResourcesPath.TabIndex = 20;
            // 
            // txtDropRate
            // 
            this.txtDropRate.Location = new System.Drawing.Point(471, 156);
            this.txtDropRate.Name = "txtDropRate";
            this.txtDropRate.Size = new System.Drawing.Size(305, 20);
            this.txtDropRate.StyleController = this.layoutControl1;
            this.txtDropRate.TabIndex = 21;
            // 
            // txtExperience
            // 
            this.txtExperience.Location = new System.Drawing.Point(87, 156);
            this.txtExperience.Name = "txtExperience";
            this.txtExperience.Size = new System.Drawing.Size(305, 20);
            this.txtExperience.StyleController = this.layoutControl1;
            this.txtExperience.TabIndex = 22;
            // 
            // txtDelay
            // 
            this.txtDelay.Location = new System.Drawing.Point(471, 132);
            this.txtDelay.Name = "txtDelay";
            this.txtDelay.Size = new System.Drawing.Size(305, 20);
            this.txtDelay.StyleController = this.layoutControl1;
            this.txtDelay.TabIndex = 23;
            // 
            // txtImmunity
            // 
            this.txtImmunity.Location = new System.Drawing.Point(87, 132);
            this.txtImmunity.Name = "txtImmunity";
            this.txtImmunity.Size = new System.Drawing.Size(305, 20);
            this.txtImmunity.StyleController = this.layoutControl1;
            this.txtImmunity.TabIndex = 24;
            // 
            // txtAlert
            // 
            this.txtAlert.Location = new System.Drawing.Point(471, 108);
            this.txtAlert.Name = "txtAlert";
            this.txtAlert.Size = new System.Drawing.Size(305, 20);
            this.txtAlert.StyleController = this.layoutControl1;
            this.txtAlert.TabIndex = 25;
            // 
            // txtRange
            // 
            this.txtRange.Location = new System.Drawing.Point(87, 108);
            this.txtRange.Name = "txtRange";
            this.txtRange.Size = new System.Drawing.Size(305, 20);
            this.txtRange.StyleController = this.layoutControl1;
            this.txtRange.TabIndex = 26;
            // 
            // txtPreserve
            // 
            this.txtPreserve.Location = new System.Drawing.Point(471, 84);
            this.txtPreserve.Name = "txtPreserve";
            this.txtPreserve.Size = new System.Drawing.Size(305, 20);
            this.txtPreserve.StyleController = this.layoutControl1;
            this.txtPreserve.TabIndex = 27;
            // 
            // txtScript
            // 
            this.txtScript.Location = new System.Drawing.Point(87, 84);
            this.txtScript.Name = "txtScript";
            this.txtScript.Size = new System.Drawing.Size(305, 20);
            this.txtScript.StyleController = this.layoutControl1;
            this.txtScript.TabIndex = 28;
            // 
            // txtFireX
            // 
            this.txtFireX.Location = new System.Drawing.Point(471, 60);
            this.txtFireX.Name = "txtFireX";
            this.txtFireX.Size = new System.Drawing.Size(305, 20);
            this.txtFireX.StyleController = this.layoutControl1;
            this.txtFireX.TabIndex = 29;
            // 
            // txtFireY
            // 
            this.txtFireY.Location = new System.Drawing.Point(87, 60);
            this.txtFireY.Name = "txtFireY";
            this.txtFireY.Size = new System.Drawing.Size(305, 20);
            this.txtFireY.StyleController = this.layoutControl1;
            this.txtFireY.TabIndex = 30;
            // 
            // txtDropId
            // 
            this.txtDropId.Location = new System.Drawing.Point(471, 36);
            this.txtDropId.Name = "txtDropId";
            this.txtDropId.Size = new System.Drawing.Size(305, 20);
            this.txtDropId.StyleController = this.layoutControl1;
            this.txtDropId.TabIndex = 31;
            // 
            // txtCurrentBallId
            // 
            this.txtCurrentBallId.Location = new System.Drawing.Point(87, 36);
            this.txtCurrentBallId.Name = "txtCurrentBallId";
            this.txtCurrentBallId.Size = new System.Drawing.Size(305, 20);
            this.txtCurrentBallId.StyleController = this.layoutControl1;
            this.txtCurrentBallId.TabIndex = 32;
            // 
            // txtspeed
            // 
            this.txtspeed.Location = new System.Drawing.Point(471, 12);
            this.txtspeed.Name = "txtspeed";
            this.txtspeed.Size = new System.Drawing.Size(305, 20);
            this.txtspeed.StyleController = this.layoutControl1;
            this.txtspeed.TabIndex = 33;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciID,
            this.lciLevel,
            this.lciWidth,
            this.lciBlood,
            this.lciMoveMax,
            this.lciBaseGuard,
            this.lciAgility,
            this.lciAttack,
            this.lciResourcesPath,
            this.lciExperience,
            this.lciImmunity,
            this.lciRange,
            this.lciScript,
            this.lciFireY,
            this.lciCurrentBallId,
            this.lcispeed,
            this.lciDropId,
            this.lciFireX,
            this.lciPreserve,
            this.lciAlert,
            this.lciDelay,
            this.lciDropRate,
            this.lciModelID,
            this.lciLucky,
            this.lciDefence,
            this.lciBaseDamage,
            this.lciMoveMin,
            this.lciX,
            this.lciType,
            this.lciY,
            this.lciCamp,
            this.lciHeight,
            this.lciName});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(788, 438);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciID
            // 
            this.lciID.Control = this.txtID;
            this.lciID.CustomizationFormText = "lciID";
            this.lciID.Location = new System.Drawing.Point(0, 0);
            this.lciID.Name = "lciID";
            this.lciID.Size = new System.Drawing.Size(384, 24);
            this.lciID.Text = "ID";
            this.lciID.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciLevel
            // 
            this.lciLevel.Control = this.txtLevel;
            this.lciLevel.CustomizationFormText = "lciLevel";
            this.lciLevel.Location = new System.Drawing.Point(0, 384);
            this.lciLevel.Name = "lciLevel";
            this.lciLevel.Size = new System.Drawing.Size(384, 34);
            this.lciLevel.Text = "Level";
            this.lciLevel.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciWidth
            // 
            this.lciWidth.Control = this.txtWidth;
            this.lciWidth.CustomizationFormText = "lciWidth";
            this.lciWidth.Location = new System.Drawing.Point(0, 312);
            this.lciWidth.Name = "lciWidth";
            this.lciWidth.Size = new System.Drawing.Size(384, 24);
            this.lciWidth.Text = "Width";
            this.lciWidth.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciBlood
            // 
            this.lciBlood.Control = this.txtBlood;
            this.lciBlood.CustomizationFormText = "lciBlood";
            this.lciBlood.Location = new System.Drawing.Point(0, 288);
            this.lciBlood.Name = "lciBlood";
            this.lciBlood.Size = new System.Drawing.Size(384, 24);
            this.lciBlood.Text = "Blood";
            this.lciBlood.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciMoveMax
            // 
            this.lciMoveMax.Control = this.txtMoveMax;
            this.lciMoveMax.CustomizationFormText = "lciMoveMax";
            this.lciMoveMax.Location = new System.Drawing.Point(0, 264);
            this.lciMoveMax.Name = "lciMoveMax";
            this.lciMoveMax.Size = new System.Drawing.Size(384, 24);
            this.lciMoveMax.Text = "MoveMax";
            this.lciMoveMax.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciBaseGuard
            // 
            this.lciBaseGuard.Control = this.txtBaseGuard;
            this.lciBaseGuard.CustomizationFormText = "lciBaseGuard";
            this.lciBaseGuard.Location = new System.Drawing.Point(0, 240);
            this.lciBaseGuard.Name = "lciBaseGuard";
            this.lciBaseGuard.Size = new System.Drawing.Size(384, 24);
            this.lciBaseGuard.Text = "BaseGuard";
            this.lciBaseGuard.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciAgility
            // 
            this.lciAgility.Control = this.txtAgility;
            this.lciAgility.CustomizationFormText = "lciAgility";
            this.lciAgility.Location = new System.Drawing.Point(0, 216);
            this.lciAgility.Name = "lciAgility";
            this.lciAgility.Size = new System.Drawing.Size(384, 24);
            this.lciAgility.Text = "Agility";
            this.lciAgility.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciAttack
            // 
            this.lciAttack.Control = this.txtAttack;
            this.lciAttack.CustomizationFormText = "lciAttack";
            this.lciAttack.Location = new System.Drawing.Point(0, 192);
            this.lciAttack.Name = "lciAttack";
            this.lciAttack.Size = new System.Drawing.Size(384, 24);
            this.lciAttack.Text = "Attack";
            this.lciAttack.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciResourcesPath
            // 
            this.lciResourcesPath.Control = this.txtResourcesPath;
            this.lciResourcesPath.CustomizationFormText = "lciResourcesPath";
            this.lciResourcesPath.Location = new System.Drawing.Point(0, 168);
            this.lciResourcesPath.Name = "lciResourcesPath";
            this.lciResourcesPath.Size = new System.Drawing.Size(384, 24);
            this.lciResourcesPath.Text = "ResourcesPath";
            this.lciResourcesPath.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciExperience
            // 
            this.lciExperience.Control = this.txtExperience;
            this.lciExperience.CustomizationFormText = "lciExperience";
            this.lciExperience.Location = new System.Drawing.Point(0, 144);
            this.lciExperience.Name = "lciExperience";
            this.lciExperience.Size = new System.Drawing.Size(384, 24);
            this.lciExperience.Text = "Experience";
            this.lciExperience.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciImmunity
            // 
            this.lciImmunity.Control = this.txtImmunity;
            this.lciImmunity.CustomizationFormText = "lciImmunity";
            this.lciImmunity.Location = new System.Drawing.Point(0, 120);
            this.lciImmunity.Name = "lciImmunity";
            this.lciImmunity.Size = new System.Drawing.Size(384, 24);
            this.lciImmunity.Text = "Immunity";
            this.lciImmunity.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciRange
            // 
            this.lciRange.Control = this.txtRange;
            this.lciRange.CustomizationFormText = "lciRange";
            this.lciRange.Location = new System.Drawing.Point(0, 96);
            this.lciRange.Name = "lciRange";
            this.lciRange.Size = new System.Drawing.Size(384, 24);
            this.lciRange.Text = "Range";
            this.lciRange.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciScript
            // 
            this.lciScript.Control = this.txtScript;
            this.lciScript.CustomizationFormText = "lciScript";
            this.lciScript.Location = new System.Drawing.Point(0, 72);
            this.lciScript.Name = "lciScript";
            this.lciScript.Size = new System.Drawing.Size(384, 24);
            this.lciScript.Text = "Script";
            this.lciScript.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciFireY
            // 
            this.lciFireY.Control = this.txtFireY;
            this.lciFireY.CustomizationFormText = "lciFireY";
            this.lciFireY.Location = new System.Drawing.Point(0, 48);
            this.lciFireY.Name = "lciFireY";
            this.lciFireY.Size = new System.Drawing.Size(384, 24);
            this.lciFireY.Text = "FireY";
            this.lciFireY.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciCurrentBallId
            // 
            this.lciCurrentBallId.Control = this.txtCurrentBallId;
            this.lciCurrentBallId.CustomizationFormText = "lciCurrentBallId";
            this.lciCurrentBallId.Location = new System.Drawing.Point(0, 24);
            this.lciCurrentBallId.Name = "lciCurrentBallId";
            this.lciCurrentBallId.Size = new System.Drawing.Size(384, 24);
            this.lciCurrentBallId.Text = "CurrentBallId";
            this.lciCurrentBallId.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lcispeed
            // 
            this.lcispeed.Control = this.txtspeed;
            this.lcispeed.CustomizationFormText = "lcispeed";
            this.lcispeed.Location = new System.Drawing.Point(384, 0);
            this.lcispeed.Name = "lcispeed";
            this.lcispeed.Size = new System.Drawing.Size(384, 24);
            this.lcispeed.Text = "speed";
            this.lcispeed.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciDropId
            // 
            this.lciDropId.Control = this.txtDropId;
            this.lciDropId.CustomizationFormText = "lciDropId";
            this.lciDropId.Location = new System.Drawing.Point(384, 24);
            this.lciDropId.Name = "lciDropId";
            this.lciDropId.Size = new System.Drawing.Size(384, 24);
            this.lciDropId.Text = "DropId";
            this.lciDropId.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciFireX
            // 
            this.lciFireX.Control = this.txtFireX;
            this.lciFireX.CustomizationFormText = "lciFireX";
            this.lciFireX.Location = new System.Drawing.Point(384, 48);
            this.lciFireX.Name = "lciFireX";
            this.lciFireX.Size = new System.Drawing.Size(384, 24);
            this.lciFireX.Text = "FireX";
            this.lciFireX.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciPreserve
            // 
            this.lciPreserve.Control = this.txtPreserve;
            this.lciPreserve.CustomizationFormText = "lciPreserve";
            this.lciPreserve.Location = new System.Drawing.Point(384, 72);
            this.lciPreserve.Name = "lciPreserve";
            this.lciPreserve.Size = new System.Drawing.Size(384, 24);
            this.lciPreserve.Text = "Preserve";
            this.lciPreserve.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciAlert
            // 
            this.lciAlert.Control = this.txtAlert;
            this.lciAlert.CustomizationFormText = "lciAlert";
            this.lciAlert.Location = new System.Drawing.Point(384, 96);
            this.lciAlert.Name = "lciAlert";
            this.lciAlert.Size = new System.Drawing.Size(384, 24);
            this.lciAlert.Text = "Alert";
            this.lciAlert.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciDelay
            // 
            this.lciDelay.Control = this.txtDelay;
            this.lciDelay.CustomizationFormText = "lciDelay";
            this.lciDelay.Location = new System.Drawing.Point(384, 120);
            this.lciDelay.Name = "lciDelay";
            this.lciDelay.Size = new System.Drawing.Size(384, 24);
            this.lciDelay.Text = "Delay";
            this.lciDelay.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciDropRate
            // 
            this.lciDropRate.Control = this.txtDropRate;
            this.lciDropRate.CustomizationFormText = "lciDropRate";
            this.lciDropRate.Location = new System.Drawing.Point(384, 144);
            this.lciDropRate.Name = "lciDropRate";
            this.lciDropRate.Size = new System.Drawing.Size(384, 24);
            this.lciDropRate.Text = "DropRate";
            this.lciDropRate.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciModelID
            // 
            this.lciModelID.Control = this.txtModelID;
            this.lciModelID.CustomizationFormText = "lciModelID";
            this.lciModelID.Location = new System.Drawing.Point(384, 168);
            this.lciModelID.Name = "lciModelID";
            this.lciModelID.Size = new System.Drawing.Size(384, 24);
            this.lciModelID.Text = "ModelID";
            this.lciModelID.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciLucky
            // 
            this.lciLucky.Control = this.txtLucky;
            this.lciLucky.CustomizationFormText = "lciLucky";
            this.lciLucky.Location = new System.Drawing.Point(384, 192);
            this.lciLucky.Name = "lciLucky";
            this.lciLucky.Size = new System.Drawing.Size(384, 24);
            this.lciLucky.Text = "Lucky";
            this.lciLucky.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciDefence
            // 
            this.lciDefence.Control = this.txtDefence;
            this.lciDefence.CustomizationFormText = "lciDefence";
            this.lciDefence.Location = new System.Drawing.Point(384, 216);
            this.lciDefence.Name = "lciDefence";
            this.lciDefence.Size = new System.Drawing.Size(384, 24);
            this.lciDefence.Text = "Defence";
            this.lciDefence.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciBaseDamage
            // 
            this.lciBaseDamage.Control = this.txtBaseDamage;
            this.lciBaseDamage.CustomizationFormText = "lciBaseDamage";
            this.lciBaseDamage.Location = new System.Drawing.Point(384, 240);
            this.lciBaseDamage.Name = "lciBaseDamage";
            this.lciBaseDamage.Size = new System.Drawing.Size(384, 24);
            this.lciBaseDamage.Text = "BaseDamage";
            this.lciBaseDamage.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciMoveMin
            // 
            this.lciMoveMin.Control = this.txtMoveMin;
            this.lciMoveMin.CustomizationFormText = "lciMoveMin";
            this.lciMoveMin.Location = new System.Drawing.Point(384, 264);
            this.lciMoveMin.Name = "lciMoveMin";
            this.lciMoveMin.Size = new System.Drawing.Size(384, 24);
            this.lciMoveMin.Text = "MoveMin";
            this.lciMoveMin.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciX
            // 
            this.lciX.Control = this.txtX;
            this.lciX.CustomizationFormText = "lciX";
            this.lciX.Location = new System.Drawing.Point(575, 288);
            this.lciX.Name = "lciX";
            this.lciX.Size = new System.Drawing.Size(193, 48);
            this.lciX.Text = "X";
            this.lciX.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciType
            // 
            this.lciType.Control = this.txtType;
            this.lciType.CustomizationFormText = "lciType";
            this.lciType.Location = new System.Drawing.Point(0, 360);
            this.lciType.Name = "lciType";
            this.lciType.Size = new System.Drawing.Size(384, 24);
            this.lciType.Text = "Type";
            this.lciType.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciY
            // 
            this.lciY.Control = this.txtY;
            this.lciY.CustomizationFormText = "lciY";
            this.lciY.Location = new System.Drawing.Point(384, 288);
            this.lciY.Name = "lciY";
            this.lciY.Size = new System.Drawing.Size(191, 48);
            this.lciY.Text = "Y";
            this.lciY.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciCamp
            // 
            this.lciCamp.Control = this.txtCamp;
            this.lciCamp.CustomizationFormText = "lciCamp";
            this.lciCamp.Location = new System.Drawing.Point(384, 360);
            this.lciCamp.Name = "lciCamp";
            this.lciCamp.Size = new System.Drawing.Size(384, 24);
            this.lciCamp.Text = "Camp";
            this.lciCamp.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciHeight
            // 
            this.lciHeight.Control = this.txtHeight;
            this.lciHeight.CustomizationFormText = "lciHeight";
            this.lciHeight.Location = new System.Drawing.Point(0, 336);
            this.lciHeight.Name = "lciHeight";
            this.lciHeight.Size = new System.Drawing.Size(768, 24);
            this.lciHeight.Text = "Height";
            this.lciHeight.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciName
            // 
            this.lciName.Control = this.txtName;
            this.lciName.CustomizationFormText = "lciName";
            this.lciName.Location = new System.Drawing.Point(384, 384);
            this.lciName.Name = "lciName";
            this.lciName.Size = new System.Drawing.Size(384, 34);
            this.lciName.Text = "Name";
            this.lciName.TextSize = new System.Drawing.Size(72, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(703, 468);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(597, 468);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmNPC_Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 497);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmNPC_Info";
            this.Text = "NPC_Info";
            this.Load += new System.EventHandler(this.FrmNPC_Info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDamage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseGuard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLucky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResourcesPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDropRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExperience.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImmunity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreserve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFireX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFireY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDropId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentBallId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtspeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBlood)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaseGuard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResourcesPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciImmunity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFireY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentBallId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcispeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDropId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFireX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDropRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciModelID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLucky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaseDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
