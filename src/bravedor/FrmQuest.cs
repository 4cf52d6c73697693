/*
 * An edit dialog for one Quest_Info record. The constructor sets m_bAddNew, which decides both how
 * the record is obtained and how it is stored. The Load handler wired in InitializeComponent calls
 * LoadInfo. LoadInfo either fills defaults for a new record or loads one by ID, shows its QuestID
 * in the combo, and hands the record and the layout group to Utils.LoadInfo. On Save, SaveInfo
 * maps the combo text back to QuestID, then calls Update or Create. On success the form closes;
 * otherwise m_info.Message is shown.
 */
using Bussiness;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace bravedor
{
	public class FrmQuest : XtraForm
	{
		/// <summary>
		/// Created by LoadInfo and read by SaveInfo, so a save depends on the Load event having run
		/// first.
		/// </summary>
		private Quest_Info m_info;

		/// <summary>
		/// Key passed to Quest_Info(int) when an existing record is edited.
		/// </summary>
		private int m_iID;

		/// <summary>
		/// Preset ID copied into a new record by LoadInfo when the form was built with the
		/// two-parameter constructor.
		/// </summary>
		private int m_iID2;

		private GroupControl groupControl1;

		private LayoutControl layoutControl1;

		private LayoutControlGroup layoutControlGroup1;

		private SimpleButton btnCancel;

		private SimpleButton btnSave;

		private TextEdit txtID;

		private LayoutControlItem lciID;

		private LayoutControlItem lciQuestID;

		private TextEdit txtTitle;

		private LayoutControlItem lciTitle;

		private TextEdit txtDetail;

		private LayoutControlItem lciDetail;

		private TextEdit txtObjective;

		private LayoutControlItem lciObjective;

		private TextEdit txtNeedMinLevel;

		private LayoutControlItem lciNeedMinLevel;

		private TextEdit txtNeedMaxLevel;

		private LayoutControlItem lciNeedMaxLevel;

		private TextEdit txtPreQuestID;

		private LayoutControlItem lciPreQuestID;

		private TextEdit txtNextQuestID;

		private LayoutControlItem lciNextQuestID;

		private TextEdit txtIsOther;

		private LayoutControlItem lciIsOther;

		private CheckEdit ckeCanRepeat;

		private LayoutControlItem lciCanRepeat;

		private TextEdit txtRepeatInterval;

		private LayoutControlItem lciRepeatInterval;

		private TextEdit txtRepeatMax;

		private LayoutControlItem lciRepeatMax;

		private TextEdit txtRewardGP;

		private LayoutControlItem lciRewardGP;

		private TextEdit txtRewardGold;

		private LayoutControlItem lciRewardGold;

		private TextEdit txtRewardBindMoney;

		private LayoutControlItem lciRewardBindMoney;

		private TextEdit txtRewardOffer;

		private LayoutControlItem lciRewardOffer;

		private TextEdit txtRewardRiches;

		private LayoutControlItem lciRewardRiches;

		private TextEdit txtRewardBuffID;

		private LayoutControlItem lciRewardBuffID;

		private TextEdit txtRewardBuffDate;

		private LayoutControlItem lciRewardBuffDate;

		private TextEdit txtRewardMoney;

		private LayoutControlItem lciRewardMoney;

		private TextEdit txtRands;

		private LayoutControlItem lciRands;

		private TextEdit txtRandDouble;

		private LayoutControlItem lciRandDouble;

		private CheckEdit ckeTimeMode;

		private LayoutControlItem lciTimeMode;

		private DateEdit dteStartDate;

		private LayoutControlItem lciStartDate;

		private DateEdit dteEndDate;

		private LayoutControlItem lciEndDate;

		private TextEdit txtMapID;

		private LayoutControlItem lciMapID;

		private CheckEdit ckeAutoEquip;

		private LayoutControlItem lciAutoEquip;

		private TextEdit txtOneKeyFinishNeedMoney;

		private LayoutControlItem lciOneKeyFinishNeedMoney;

		private TextEdit txtRank;

		private LayoutControlItem lciRank;

		private TextEdit txtStarLev;

		private LayoutControlItem lciStarLev;

		private TextEdit txtNotMustCount;

		private LayoutControlItem lciNotMustCount;

		private TextEdit txtLevel2NeedMoney;

		private LayoutControlItem lciLevel2NeedMoney;

		private TextEdit txtLevel3NeedMoney;

		private LayoutControlItem lciLevel3NeedMoney;

		private TextEdit txtLevel4NeedMoney;

		private LayoutControlItem lciLevel4NeedMoney;

		private TextEdit txtLevel5NeedMoney;

		private LayoutControlItem lciLevel5NeedMoney;

		/// <summary>
		/// The four combo items map in order to QuestID 0 to 3, both in LoadInfo and SaveInfo; both
		/// switches must change together with this list.
		/// </summary>
		private ComboBoxEdit txxtQuestID;

		/// <summary>
		/// True means defaults and Create, false means loading by m_iID and Update.
		/// </summary>
		private bool m_bAddNew = false;

		private IContainer components = null;

		public FrmQuest()
		{
			InitializeComponent();
			m_bAddNew = true;
		}

		public FrmQuest(int _iID)
		{
			InitializeComponent();
			m_bAddNew = false;
			m_iID = _iID;
		}

		/// <summary>
		/// A call with only an int resolves to the one-parameter constructor, so this one is
		/// reached only when a second argument is given. The string is never read; the record is
		/// created new with its ID preset.
		/// </summary>
		public FrmQuest(int _iID, string me = "")
		{
			InitializeComponent();
			m_iID2 = _iID;
			m_bAddNew = true;
		}

		private void FrmQuest_Load(object sender, EventArgs e)
		{
			LoadInfo();
			LoadData();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (SaveInfo())
			{
				Close();
			}
			else
			{
				XtraMessageBox.Show("Error: " + m_info.Message);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void LoadInfo()
		{
			if (m_bAddNew)
			{
				m_info = new Quest_Info();
				m_info.StartDate = DateTime.Now;
				// A far-future end date, so a new quest does not expire by default.
				m_info.EndDate = new DateTime(2222, 6, 15, 3, 49, 0);
				m_info.ID = m_iID2;
				m_info.NextQuestID = "0,";
				m_info.PreQuestID = "0,";
				m_info.RepeatInterval = 1;
				m_info.RepeatMax = 1;
				m_info.Rands = 0.0;
				m_info.RandDouble = 1;
				m_info.NeedMinLevel = 1;
				m_info.NeedMaxLevel = 65;
				// The chained assignment gives all four level costs the same value, -1.
				m_info.Level2NeedMoney = m_info.Level3NeedMoney = m_info.Level4NeedMoney = m_info.Level5NeedMoney = -1;
			}
			else
			{
				m_info = new Quest_Info(m_iID);
				// A QuestID outside 0 to 3 matches no case, so the combo keeps the designer
				// default, the first item.
				switch (m_info.QuestID)
				{
				case 0:
					txxtQuestID.Text = "Nv chủ tuyến";
					break;
				case 1:
					txxtQuestID.Text = "Nv phụ";
					break;
				case 2:
					txxtQuestID.Text = "Nv hằng ngày";
					break;
				case 3:
					txxtQuestID.Text = "Nv sự kiện";
					break;
				}
			}
			// Runs in both modes after the combo is set, using the group that holds every field
			// editor.
			Utils.LoadInfo<Quest_Info>(layoutControlGroup1, m_info);
		}

		private void LoadData()
		{
		}

		private bool CheckSaveInfo()
		{
			bool result = true;
			return result;
		}

		private bool SaveInfo()
		{
			if (!CheckSaveInfo())
			{
				return false;
			}
			// Text that matches no case leaves QuestID as it was loaded or defaulted.
			switch (txxtQuestID.SelectedItem.ToString())
			{
			case "Nv chủ tuyến":
				m_info.QuestID = 0;
				break;
			case "Nv phụ":
				m_info.QuestID = 1;
				break;
			case "Nv hằng ngày":
				m_info.QuestID = 2;
				break;
			case "Nv sự kiện":
				m_info.QuestID = 3;
				break;
			}
			// Both Update and Create return success as a bool; on false, btnSave_Click_2 shows
			// m_info.Message.
			if (!m_bAddNew)
			{
				return m_info.Update();
			}
			return m_info.Create();
		}

		private void btnSave_Click_1(object sender, EventArgs e)
		{
		}

		private void FrmQuest_Load_1(object sender, EventArgs e)
		{
			LoadInfo();
		}

		/// <summary>
		/// The Load handler actually wired up. It does not call LoadData. English captions replace
		/// the designer's only when Form1.Lang is "eng".
		/// </summary>
		private void FrmQuest_Load_2(object sender, EventArgs e)
		{
			LoadInfo();
			if (Form1.Lang == "eng")
			{
				btnCancel.Text = "Close";
				btnSave.Text = "Save";
			}
		}

		/// <summary>
		/// On success the dialog closes; on failure it stays open so the values can be corrected.
		/// </summary>
		private void btnSave_Click_2(object sender, EventArgs e)
		{
			if (SaveInfo())
			{
				Close();
			}
			else
			{
				XtraMessageBox.Show("Error: " + m_info.Message);
			}
		}

		private void btnCancel_Click_1(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Disposes the designer container only when called from Dispose, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the editors in two columns of layoutControlGroup1, with buttons below the group.
		/// It wires Cancel, Save and Load to the _1, _2 and _2 handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupControl1 = new GroupControl();
			this.layoutControl1 = new LayoutControl();
			this.txtID = new TextEdit();
			this.txtTitle = new TextEdit();
			this.txtDetail = new TextEdit();
			this.txtObjective = new TextEdit();
			this.txtNeedMinLevel = new TextEdit();
			this.txtNeedMaxLevel = new TextEdit();
			this.txtPreQuestID = new TextEdit();
			this.txtNextQuestID = new TextEdit();
			this.txtIsOther = new TextEdit();
			this.ckeCanRepeat = new CheckEdit();
			this.txtRepeatInterval = new TextEdit();
			this.txtRepeatMax = new TextEdit();
			this.txtRewardGP = new TextEdit();
			this.txtRewardGold = new TextEdit();
			this.txtRewardBindMoney = new TextEdit();
			this.txtRewardOffer = new TextEdit();
			this.txtRewardRiches = new TextEdit();
			this.txtRewardBuffID = new TextEdit();
			this.txtRewardBuffDate = new TextEdit();
			this.txtRewardMoney = new TextEdit();
			this.txtRands = new TextEdit();
			this.txtRandDouble = new TextEdit();
			this.ckeTimeMode = new CheckEdit();
			this.dteStartDate = new DateEdit();
			this.dteEndDate = new DateEdit();
			this.txtMapID = new TextEdit();
			this.ckeAutoEquip = new CheckEdit();
			this.txtOneKeyFinishNeedMoney = new TextEdit();
			this.txtRank = new TextEdit();
			this.txtStarLev = new TextEdit();
			this.txtNotMustCount = new TextEdit();
			this.txtLevel2NeedMoney = new TextEdit();
			this.txtLevel3NeedMoney = new TextEdit();
			this.txtLevel4NeedMoney = new TextEdit();
			this.txtLevel5NeedMoney = new TextEdit();
			this.txxtQuestID = new ComboBoxEdit();
			this.layoutControlGroup1 = new LayoutControlGroup();
			this.lciID = new LayoutControlItem();
			this.lciTitle = new LayoutControlItem();
			this.lciObjective = new LayoutControlItem();
			this.lciNeedMaxLevel = new LayoutControlItem();
			this.lciNextQuestID = new LayoutControlItem();
			this.lciCanRepeat = new LayoutControlItem();
			this.lciRepeatMax = new LayoutControlItem();
			this.lciRewardGold = new LayoutControlItem();
			this.lciRewardOffer = new LayoutControlItem();
			this.lciRewardBuffID = new LayoutControlItem();
			this.lciRewardMoney = new LayoutControlItem();
			this.lciRandDouble = new LayoutControlItem();
			this.lciStartDate = new LayoutControlItem();
			this.lciMapID = new LayoutControlItem();
			this.lciOneKeyFinishNeedMoney = new LayoutControlItem();
			this.lciStarLev = new LayoutControlItem();
			this.lciLevel2NeedMoney = new LayoutControlItem();
			this.lciLevel4NeedMoney = new LayoutControlItem();
			this.lciLevel5NeedMoney = new LayoutControlItem();
			this.lciLevel3NeedMoney = new LayoutControlItem();
			this.lciNotMustCount = new LayoutControlItem();
			this.lciRank = new LayoutControlItem();
			this.lciAutoEquip = new LayoutControlItem();
			this.lciEndDate = new LayoutControlItem();
			this.lciTimeMode = new LayoutControlItem();
			this.lciRands = new LayoutControlItem();
			this.lciRewardBuffDate = new LayoutControlItem();
			this.lciRewardRiches = new LayoutControlItem();
			this.lciRewardBindMoney = new LayoutControlItem();
			this.lciRewardGP = new LayoutControlItem();
			this.lciRepeatInterval = new LayoutControlItem();
			this.lciIsOther = new LayoutControlItem();
			this.lciPreQuestID = new LayoutControlItem();
			this.lciNeedMinLevel = new LayoutControlItem();
			this.lciDetail = new LayoutControlItem();
			this.lciQuestID = new LayoutControlItem();
			this.btnCancel = new SimpleButton();
			this.btnSave = new SimpleButton();
			this.groupControl1.BeginInit();
			((Control)(this.groupControl1)).SuspendLayout();
			this.layoutControl1.BeginInit();
			((Control)(this.layoutControl1)).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTitle.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtDetail.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtObjective.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNeedMinLevel.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNeedMaxLevel.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPreQuestID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNextQuestID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtIsOther.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ckeCanRepeat.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRepeatInterval.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRepeatMax.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardGP.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardGold.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardBindMoney.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardOffer.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardRiches.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardBuffID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardBuffDate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardMoney.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRands.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRandDouble.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ckeTimeMode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dteStartDate.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dteStartDate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dteEndDate.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dteEndDate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtMapID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ckeAutoEquip.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtOneKeyFinishNeedMoney.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRank.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtStarLev.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNotMustCount.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel2NeedMoney.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel3NeedMoney.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel4NeedMoney.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel5NeedMoney.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txxtQuestID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciID).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciTitle).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciObjective).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciNeedMaxLevel).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciNextQuestID).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciCanRepeat).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRepeatMax).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardGold).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardOffer).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardBuffID).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardMoney).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRandDouble).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciStartDate).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciMapID).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciOneKeyFinishNeedMoney).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciStarLev).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel2NeedMoney).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel4NeedMoney).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel5NeedMoney).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel3NeedMoney).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciNotMustCount).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRank).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciAutoEquip).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciEndDate).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciTimeMode).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRands).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardBuffDate).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardRiches).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardBindMoney).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardGP).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciRepeatInterval).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciIsOther).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciPreQuestID).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciNeedMinLevel).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciDetail).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lciQuestID).BeginInit();
			base.SuspendLayout();
			((Control)(this.groupControl1)).Controls.Add(this.layoutControl1);
			((Control)(this.groupControl1)).Dock = DockStyle.Top;
			((Control)(this.groupControl1)).Location = new Point(0, 0);
			((Control)(this.groupControl1)).Name = "groupControl1";
			((Control)(this.groupControl1)).Size = new Size(707, 478);
			((Control)(this.groupControl1)).TabIndex = 0;
			((Control)(this.groupControl1)).Text = "groupControl1";
			((Control)(this.layoutControl1)).Controls.Add(this.txtID);
			((Control)(this.layoutControl1)).Controls.Add(this.txtTitle);
			((Control)(this.layoutControl1)).Controls.Add(this.txtDetail);
			((Control)(this.layoutControl1)).Controls.Add(this.txtObjective);
			((Control)(this.layoutControl1)).Controls.Add(this.txtNeedMinLevel);
			((Control)(this.layoutControl1)).Controls.Add(this.txtNeedMaxLevel);
			((Control)(this.layoutControl1)).Controls.Add(this.txtPreQuestID);
			((Control)(this.layoutControl1)).Controls.Add(this.txtNextQuestID);
			((Control)(this.layoutControl1)).Controls.Add(this.txtIsOther);
			((Control)(this.layoutControl1)).Controls.Add(this.ckeCanRepeat);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRepeatInterval);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRepeatMax);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardGP);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardGold);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardBindMoney);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardOffer);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardRiches);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardBuffID);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardBuffDate);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRewardMoney);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRands);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRandDouble);
			((Control)(this.layoutControl1)).Controls.Add(this.ckeTimeMode);
			((Control)(this.layoutControl1)).Controls.Add(this.dteStartDate);
			((Control)(this.layoutControl1)).Controls.Add(this.dteEndDate);
			((Control)(this.layoutControl1)).Controls.Add(this.txtMapID);
			((Control)(this.layoutControl1)).Controls.Add(this.ckeAutoEquip);
			((Control)(this.layoutControl1)).Controls.Add(this.txtOneKeyFinishNeedMoney);
			((Control)(this.layoutControl1)).Controls.Add(this.txtRank);
			((Control)(this.layoutControl1)).Controls.Add(this.txtStarLev);
			((Control)(this.layoutControl1)).Controls.Add(this.txtNotMustCount);
			((Control)(this.layoutControl1)).Controls.Add(this.txtLevel2NeedMoney);
			((Control)(this.layoutControl1)).Controls.Add(this.txtLevel3NeedMoney);
			((Control)(this.layoutControl1)).Controls.Add(this.txtLevel4NeedMoney);
			((Control)(this.layoutControl1)).Controls.Add(this.txtLevel5NeedMoney);
			((Control)(this.layoutControl1)).Controls.Add(this.txxtQuestID);
			((Control)(this.layoutControl1)).Dock = DockStyle.Fill;
			((Control)(this.layoutControl1)).Location = new Point(2, 20);
			((Control)(this.layoutControl1)).Name = "layoutControl1";
			((LayoutControl)this.layoutControl1).Root = this.layoutControlGroup1;
			((Control)(this.layoutControl1)).Size = new Size(703, 456);
			((Control)(this.layoutControl1)).TabIndex = 0;
			((Control)(this.layoutControl1)).Text = "layoutControl1";
			((Control)(this.txtID)).Location = new Point(137, 12);
			((Control)(this.txtID)).Name = "txtID";
			((Control)(this.txtID)).Size = new Size(213, 20);
			((BaseControl)this.txtID).StyleController = this.layoutControl1;
			((Control)(this.txtID)).TabIndex = 1;
			((Control)(this.txtTitle)).Location = new Point(137, 420);
			((Control)(this.txtTitle)).Name = "txtTitle";
			((Control)(this.txtTitle)).Size = new Size(213, 20);
			((BaseControl)this.txtTitle).StyleController = this.layoutControl1;
			((Control)(this.txtTitle)).TabIndex = 3;
			((Control)(this.txtDetail)).Location = new Point(479, 396);
			((Control)(this.txtDetail)).Name = "txtDetail";
			((Control)(this.txtDetail)).Size = new Size(212, 20);
			((BaseControl)this.txtDetail).StyleController = this.layoutControl1;
			((Control)(this.txtDetail)).TabIndex = 4;
			((Control)(this.txtObjective)).Location = new Point(137, 396);
			((Control)(this.txtObjective)).Name = "txtObjective";
			((Control)(this.txtObjective)).Size = new Size(213, 20);
			((BaseControl)this.txtObjective).StyleController = this.layoutControl1;
			((Control)(this.txtObjective)).TabIndex = 5;
			((Control)(this.txtNeedMinLevel)).Location = new Point(479, 372);
			((Control)(this.txtNeedMinLevel)).Name = "txtNeedMinLevel";
			((Control)(this.txtNeedMinLevel)).Size = new Size(212, 20);
			((BaseControl)this.txtNeedMinLevel).StyleController = this.layoutControl1;
			((Control)(this.txtNeedMinLevel)).TabIndex = 6;
			((Control)(this.txtNeedMaxLevel)).Location = new Point(137, 372);
			((Control)(this.txtNeedMaxLevel)).Name = "txtNeedMaxLevel";
			((Control)(this.txtNeedMaxLevel)).Size = new Size(213, 20);
			((BaseControl)this.txtNeedMaxLevel).StyleController = this.layoutControl1;
			((Control)(this.txtNeedMaxLevel)).TabIndex = 7;
			((Control)(this.txtPreQuestID)).Location = new Point(479, 348);
			((Control)(this.txtPreQuestID)).Name = "txtPreQuestID";
			((Control)(this.txtPreQuestID)).Size = new Size(212, 20);
			((BaseControl)this.txtPreQuestID).StyleController = this.layoutControl1;
			((Control)(this.txtPreQuestID)).TabIndex = 8;
			((Control)(this.txtNextQuestID)).Location = new Point(137, 348);
			((Control)(this.txtNextQuestID)).Name = "txtNextQuestID";
			((Control)(this.txtNextQuestID)).Size = new Size(213, 20);
			((BaseControl)this.txtNextQuestID).StyleController = this.layoutControl1;
			((Control)(this.txtNextQuestID)).TabIndex = 9;
			((Control)(this.txtIsOther)).Location = new Point(479, 324);
			((Control)(this.txtIsOther)).Name = "txtIsOther";
			((Control)(this.txtIsOther)).Size = new Size(212, 20);
			((BaseControl)this.txtIsOther).StyleController = this.layoutControl1;
			((Control)(this.txtIsOther)).TabIndex = 10;
			((Control)(this.ckeCanRepeat)).Location = new Point(137, 324);
			((Control)(this.ckeCanRepeat)).Name = "ckeCanRepeat";
			this.ckeCanRepeat.Properties.Caption = "CanRepeat";
			((Control)(this.ckeCanRepeat)).Size = new Size(213, 19);
			((BaseControl)this.ckeCanRepeat).StyleController = this.layoutControl1;
			((Control)(this.ckeCanRepeat)).TabIndex = 11;
			((Control)(this.txtRepeatInterval)).Location = new Point(479, 300);
			((Control)(this.txtRepeatInterval)).Name = "txtRepeatInterval";
			((Control)(this.txtRepeatInterval)).Size = new Size(212, 20);
			((BaseControl)this.txtRepeatInterval).StyleController = this.layoutControl1;
			((Control)(this.txtRepeatInterval)).TabIndex = 12;
			((Control)(this.txtRepeatMax)).Location = new Point(137, 300);
			((Control)(this.txtRepeatMax)).Name = "txtRepeatMax";
			((Control)(this.txtRepeatMax)).Size = new Size(213, 20);
			((BaseControl)this.txtRepeatMax).StyleController = this.layoutControl1;
			((Control)(this.txtRepeatMax)).TabIndex = 13;
			((Control)(this.txtRewardGP)).Location = new Point(479, 276);
			((Control)(this.txtRewardGP)).Name = "txtRewardGP";
			((Control)(this.txtRewardGP)).Size = new Size(212, 20);
			((BaseControl)this.txtRewardGP).StyleController = this.layoutControl1;
			((Control)(this.txtRewardGP)).TabIndex = 14;
			((Control)(this.txtRewardGold)).Location = new Point(137, 276);
			((Control)(this.txtRewardGold)).Name = "txtRewardGold";
			((Control)(this.txtRewardGold)).Size = new Size(213, 20);
			((BaseControl)this.txtRewardGold).StyleController = this.layoutControl1;
			((Control)(this.txtRewardGold)).TabIndex = 15;
			((Control)(this.txtRewardBindMoney)).Location = new Point(479, 252);
			((Control)(this.txtRewardBindMoney)).Name = "txtRewardBindMoney";
			((Control)(this.txtRewardBindMoney)).Size = new Size(212, 20);
			((BaseControl)this.txtRewardBindMoney).StyleController = this.layoutControl1;
			((Control)(this.txtRewardBindMoney)).TabIndex = 16;
			((Control)(this.txtRewardOffer)).Location = new Point(137, 252);
			((Control)(this.txtRewardOffer)).Name = "txtRewardOffer";
			((Control)(this.txtRewardOffer)).Size = new Size(213, 20);
			((BaseControl)this.txtRewardOffer).StyleController = this.layoutControl1;
			((Control)(this.txtRewardOffer)).TabIndex = 17;
			((Control)(this.txtRewardRiches)).Location = new Point(479, 228);
			((Control)(this.txtRewardRiches)).Name = "txtRewardRiches";
			((Control)(this.txtRewardRiches)).Size = new Size(212, 20);
			((BaseControl)this.txtRewardRiches).StyleController = this.layoutControl1;
			((Control)(this.txtRewardRiches)).TabIndex = 18;
			((Control)(this.txtRewardBuffID)).Location = new Point(137, 228);
			((Control)(this.txtRewardBuffID)).Name = "txtRewardBuffID";
			((Control)(this.txtRewardBuffID)).Size = new Size(213, 20);
			((BaseControl)this.txtRewardBuffID).StyleController = this.layoutControl1;
			((Control)(this.txtRewardBuffID)).TabIndex = 19;
			((Control)(this.txtRewardBuffDate)).Location = new Point(479, 204);
			((Control)(this.txtRewardBuffDate)).Name = "txtRewardBuffDate";
			((Control)(this.txtRewardBuffDate)).Size = new Size(212, 20);
			((BaseControl)this.txtRewardBuffDate).StyleController = this.layoutControl1;
			((Control)(this.txtRewardBuffDate)).TabIndex = 20;
			((Control)(this.txtRewardMoney)).Location = new Point(137, 204);
			((Control)(this.txtRewardMoney)).Name = "txtRewardMoney";
			((Control)(this.txtRewardMoney)).Size = new Size(213, 20);
			((BaseControl)this.txtRewardMoney).StyleController = this.layoutControl1;
			((Control)(this.txtRewardMoney)).TabIndex = 21;
			((Control)(this.txtRands)).Location = new Point(479, 180);
			((Control)(this.txtRands)).Name = "txtRands";
			((Control)(this.txtRands)).Size = new Size(212, 20);
			((BaseControl)this.txtRands).StyleController = this.layoutControl1;
			((Control)(this.txtRands)).TabIndex = 22;
			((Control)(this.txtRandDouble)).Location = new Point(137, 180);
			((Control)(this.txtRandDouble)).Name = "txtRandDouble";
			((Control)(this.txtRandDouble)).Size = new Size(213, 20);
			((BaseControl)this.txtRandDouble).StyleController = this.layoutControl1;
			((Control)(this.txtRandDouble)).TabIndex = 23;
			((Control)(this.ckeTimeMode)).Location = new Point(479, 156);
			((Control)(this.ckeTimeMode)).Name = "ckeTimeMode";
			this.ckeTimeMode.Properties.Caption = "TimeMode";
			((Control)(this.ckeTimeMode)).Size = new Size(212, 19);
			((BaseControl)this.ckeTimeMode).StyleController = this.layoutControl1;
			((Control)(this.ckeTimeMode)).TabIndex = 24;
			this.dteStartDate.EditValue = null;
			((Control)(this.dteStartDate)).Location = new Point(137, 156);
			((Control)(this.dteStartDate)).Name = "dteStartDate";
			this.dteStartDate.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)this.dteStartDate.Properties.CalendarTimeProperties).Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			((Control)(this.dteStartDate)).Size = new Size(213, 20);
			((BaseControl)this.dteStartDate).StyleController = this.layoutControl1;
			((Control)(this.dteStartDate)).TabIndex = 25;
			this.dteEndDate.EditValue = null;
			((Control)(this.dteEndDate)).Location = new Point(479, 132);
			((Control)(this.dteEndDate)).Name = "dteEndDate";
			this.dteEndDate.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)this.dteEndDate.Properties.CalendarTimeProperties).Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			((Control)(this.dteEndDate)).Size = new Size(212, 20);
			((BaseControl)this.dteEndDate).StyleController = this.layoutControl1;
			((Control)(this.dteEndDate)).TabIndex = 26;
			((Control)(this.txtMapID)).Location = new Point(137, 132);
			((Control)(this.txtMapID)).Name = "txtMapID";
			((Control)(this.txtMapID)).Size = new Size(213, 20);
			((BaseControl)this.txtMapID).StyleController = this.layoutControl1;
			((Control)(this.txtMapID)).TabIndex = 27;
			((Control)(this.ckeAutoEquip)).Location = new Point(479, 108);
			((Control)(this.ckeAutoEquip)).Name = "ckeAutoEquip";
			this.ckeAutoEquip.Properties.Caption = "AutoEquip";
			((Control)(this.ckeAutoEquip)).Size = new Size(212, 19);
			((BaseControl)this.ckeAutoEquip).StyleController = this.layoutControl1;
			((Control)(this.ckeAutoEquip)).TabIndex = 28;
			((Control)(this.txtOneKeyFinishNeedMoney)).Location = new Point(137, 108);
			((Control)(this.txtOneKeyFinishNeedMoney)).Name = "txtOneKeyFinishNeedMoney";
			((Control)(this.txtOneKeyFinishNeedMoney)).Size = new Size(213, 20);
			((BaseControl)this.txtOneKeyFinishNeedMoney).StyleController = this.layoutControl1;
			((Control)(this.txtOneKeyFinishNeedMoney)).TabIndex = 29;
			((Control)(this.txtRank)).Location = new Point(479, 84);
			((Control)(this.txtRank)).Name = "txtRank";
			((Control)(this.txtRank)).Size = new Size(212, 20);
			((BaseControl)this.txtRank).StyleController = this.layoutControl1;
			((Control)(this.txtRank)).TabIndex = 30;
			((Control)(this.txtStarLev)).Location = new Point(137, 84);
			((Control)(this.txtStarLev)).Name = "txtStarLev";
			((Control)(this.txtStarLev)).Size = new Size(213, 20);
			((BaseControl)this.txtStarLev).StyleController = this.layoutControl1;
			((Control)(this.txtStarLev)).TabIndex = 31;
			((Control)(this.txtNotMustCount)).Location = new Point(479, 60);
			((Control)(this.txtNotMustCount)).Name = "txtNotMustCount";
			((Control)(this.txtNotMustCount)).Size = new Size(212, 20);
			((BaseControl)this.txtNotMustCount).StyleController = this.layoutControl1;
			((Control)(this.txtNotMustCount)).TabIndex = 32;
			((Control)(this.txtLevel2NeedMoney)).Location = new Point(137, 60);
			((Control)(this.txtLevel2NeedMoney)).Name = "txtLevel2NeedMoney";
			((Control)(this.txtLevel2NeedMoney)).Size = new Size(213, 20);
			((BaseControl)this.txtLevel2NeedMoney).StyleController = this.layoutControl1;
			((Control)(this.txtLevel2NeedMoney)).TabIndex = 33;
			((Control)(this.txtLevel3NeedMoney)).Location = new Point(479, 36);
			((Control)(this.txtLevel3NeedMoney)).Name = "txtLevel3NeedMoney";
			((Control)(this.txtLevel3NeedMoney)).Size = new Size(212, 20);
			((BaseControl)this.txtLevel3NeedMoney).StyleController = this.layoutControl1;
			((Control)(this.txtLevel3NeedMoney)).TabIndex = 34;
			((Control)(this.txtLevel4NeedMoney)).Location = new Point(137, 36);
			((Control)(this.txtLevel4NeedMoney)).Name = "txtLevel4NeedMoney";
			((Control)(this.txtLevel4NeedMoney)).Size = new Size(213, 20);
			((BaseControl)this.txtLevel4NeedMoney).StyleController = this.layoutControl1;
			((Control)(this.txtLevel4NeedMoney)).TabIndex = 35;
			((Control)(this.txtLevel5NeedMoney)).Location = new Point(479, 12);
			((Control)(this.txtLevel5NeedMoney)).Name = "txtLevel5NeedMoney";
			((Control)(this.txtLevel5NeedMoney)).Size = new Size(212, 20);
			((BaseControl)this.txtLevel5NeedMoney).StyleController = this.layoutControl1;
			((Control)(this.txtLevel5NeedMoney)).TabIndex = 36;
			this.txxtQuestID.EditValue = "Nv chủ tuyến";
			((Control)(this.txxtQuestID)).Location = new Point(479, 420);
			((Control)(this.txxtQuestID)).Name = "txxtQuestID";
			this.txxtQuestID.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.txxtQuestID.Properties.Items.AddRange(new object[]
			{
				"Nv chủ tuyến",
				"Nv phụ",
				"Nv hằng ngày",
				"Nv sự kiện"
			});
			((Control)(this.txxtQuestID)).Size = new Size(212, 20);
			((BaseControl)this.txxtQuestID).StyleController = this.layoutControl1;
			((Control)(this.txxtQuestID)).TabIndex = 2;
			((LayoutControlGroup)this.layoutControlGroup1).CustomizationFormText = "layoutControlGroup1";
			((LayoutGroup)this.layoutControlGroup1).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			((LayoutGroup)this.layoutControlGroup1).GroupBordersVisible = false;
			((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup1.Items).AddRange(new BaseLayoutItem[]
			{
				this.lciID,
				this.lciTitle,
				this.lciObjective,
				this.lciNeedMaxLevel,
				this.lciNextQuestID,
				this.lciCanRepeat,
				this.lciRepeatMax,
				this.lciRewardGold,
				this.lciRewardOffer,
				this.lciRewardBuffID,
				this.lciRewardMoney,
				this.lciRandDouble,
				this.lciStartDate,
				this.lciMapID,
				this.lciOneKeyFinishNeedMoney,
				this.lciStarLev,
				this.lciLevel2NeedMoney,
				this.lciLevel4NeedMoney,
				this.lciLevel5NeedMoney,
				this.lciLevel3NeedMoney,
				this.lciNotMustCount,
				this.lciRank,
				this.lciAutoEquip,
				this.lciEndDate,
				this.lciTimeMode,
				this.lciRands,
				this.lciRewardBuffDate,
				this.lciRewardRiches,
				this.lciRewardBindMoney,
				this.lciRewardGP,
				this.lciRepeatInterval,
				this.lciIsOther,
				this.lciPreQuestID,
				this.lciNeedMinLevel,
				this.lciDetail,
				this.lciQuestID
			});
			((BaseLayoutItem)this.layoutControlGroup1).Location = new Point(0, 0);
			((BaseLayoutItem)this.layoutControlGroup1).Name = "layoutControlGroup1";
			((BaseLayoutItem)this.layoutControlGroup1).Size = new Size(703, 456);
			((BaseLayoutItem)this.layoutControlGroup1).TextVisible = false;
			this.lciID.Control = this.txtID;
			((BaseLayoutItem)this.lciID).CustomizationFormText = "lciID";
			((BaseLayoutItem)this.lciID).Location = new Point(0, 0);
			((BaseLayoutItem)this.lciID).Name = "lciID";
			((BaseLayoutItem)this.lciID).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciID).Text = "ID";
			((BaseLayoutItem)this.lciID).TextSize = new Size(122, 13);
			this.lciTitle.Control = this.txtTitle;
			((BaseLayoutItem)this.lciTitle).CustomizationFormText = "lciTitle";
			((BaseLayoutItem)this.lciTitle).Location = new Point(0, 408);
			((BaseLayoutItem)this.lciTitle).Name = "lciTitle";
			((BaseLayoutItem)this.lciTitle).Size = new Size(342, 28);
			((BaseLayoutItem)this.lciTitle).Text = "Title";
			((BaseLayoutItem)this.lciTitle).TextSize = new Size(122, 13);
			this.lciObjective.Control = this.txtObjective;
			((BaseLayoutItem)this.lciObjective).CustomizationFormText = "lciObjective";
			((BaseLayoutItem)this.lciObjective).Location = new Point(0, 384);
			((BaseLayoutItem)this.lciObjective).Name = "lciObjective";
			((BaseLayoutItem)this.lciObjective).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciObjective).Text = "Objective";
			((BaseLayoutItem)this.lciObjective).TextSize = new Size(122, 13);
			this.lciNeedMaxLevel.Control = this.txtNeedMaxLevel;
			((BaseLayoutItem)this.lciNeedMaxLevel).CustomizationFormText = "lciNeedMaxLevel";
			((BaseLayoutItem)this.lciNeedMaxLevel).Location = new Point(0, 360);
			((BaseLayoutItem)this.lciNeedMaxLevel).Name = "lciNeedMaxLevel";
			((BaseLayoutItem)this.lciNeedMaxLevel).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciNeedMaxLevel).Text = "NeedMaxLevel";
			((BaseLayoutItem)this.lciNeedMaxLevel).TextSize = new Size(122, 13);
			this.lciNextQuestID.Control = this.txtNextQuestID;
			((BaseLayoutItem)this.lciNextQuestID).CustomizationFormText = "lciNextQuestID";
			((BaseLayoutItem)this.lciNextQuestID).Location = new Point(0, 336);
			((BaseLayoutItem)this.lciNextQuestID).Name = "lciNextQuestID";
			((BaseLayoutItem)this.lciNextQuestID).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciNextQuestID).Text = "NextQuestID";
			((BaseLayoutItem)this.lciNextQuestID).TextSize = new Size(122, 13);
			this.lciCanRepeat.Control = this.ckeCanRepeat;
			((BaseLayoutItem)this.lciCanRepeat).CustomizationFormText = "lciCanRepeat";
			((BaseLayoutItem)this.lciCanRepeat).Location = new Point(0, 312);
			((BaseLayoutItem)this.lciCanRepeat).Name = "lciCanRepeat";
			((BaseLayoutItem)this.lciCanRepeat).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciCanRepeat).Text = "CanRepeat";
			((BaseLayoutItem)this.lciCanRepeat).TextSize = new Size(122, 13);
			this.lciRepeatMax.Control = this.txtRepeatMax;
			((BaseLayoutItem)this.lciRepeatMax).CustomizationFormText = "lciRepeatMax";
			((BaseLayoutItem)this.lciRepeatMax).Location = new Point(0, 288);
			((BaseLayoutItem)this.lciRepeatMax).Name = "lciRepeatMax";
			((BaseLayoutItem)this.lciRepeatMax).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciRepeatMax).Text = "RepeatMax";
			((BaseLayoutItem)this.lciRepeatMax).TextSize = new Size(122, 13);
			this.lciRewardGold.Control = this.txtRewardGold;
			((BaseLayoutItem)this.lciRewardGold).CustomizationFormText = "lciRewardGold";
			((BaseLayoutItem)this.lciRewardGold).Location = new Point(0, 264);
			((BaseLayoutItem)this.lciRewardGold).Name = "lciRewardGold";
			((BaseLayoutItem)this.lciRewardGold).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciRewardGold).Text = "RewardGold";
			((BaseLayoutItem)this.lciRewardGold).TextSize = new Size(122, 13);
			this.lciRewardOffer.Control = this.txtRewardOffer;
			((BaseLayoutItem)this.lciRewardOffer).CustomizationFormText = "lciRewardOffer";
			((BaseLayoutItem)this.lciRewardOffer).Location = new Point(0, 240);
			((BaseLayoutItem)this.lciRewardOffer).Name = "lciRewardOffer";
			((BaseLayoutItem)this.lciRewardOffer).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciRewardOffer).Text = "RewardOffer";
			((BaseLayoutItem)this.lciRewardOffer).TextSize = new Size(122, 13);
			this.lciRewardBuffID.Control = this.txtRewardBuffID;
			((BaseLayoutItem)this.lciRewardBuffID).CustomizationFormText = "lciRewardBuffID";
			((BaseLayoutItem)this.lciRewardBuffID).Location = new Point(0, 216);
			((BaseLayoutItem)this.lciRewardBuffID).Name = "lciRewardBuffID";
			((BaseLayoutItem)this.lciRewardBuffID).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciRewardBuffID).Text = "RewardBuffID";
			((BaseLayoutItem)this.lciRewardBuffID).TextSize = new Size(122, 13);
			this.lciRewardMoney.Control = this.txtRewardMoney;
			((BaseLayoutItem)this.lciRewardMoney).CustomizationFormText = "lciRewardMoney";
			((BaseLayoutItem)this.lciRewardMoney).Location = new Point(0, 192);
			((BaseLayoutItem)this.lciRewardMoney).Name = "lciRewardMoney";
			((BaseLayoutItem)this.lciRewardMoney).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciRewardMoney).Text = "RewardMoney";
			((BaseLayoutItem)this.lciRewardMoney).TextSize = new Size(122, 13);
			this.lciRandDouble.Control = this.txtRandDouble;
			((BaseLayoutItem)this.lciRandDouble).CustomizationFormText = "lciRandDouble";
			((BaseLayoutItem)this.lciRandDouble).Location = new Point(0, 168);
			((BaseLayoutItem)this.lciRandDouble).Name = "lciRandDouble";
			((BaseLayoutItem)this.lciRandDouble).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciRandDouble).Text = "RandDouble";
			((BaseLayoutItem)this.lciRandDouble).TextSize = new Size(122, 13);
			this.lciStartDate.Control = this.dteStartDate;
			((BaseLayoutItem)this.lciStartDate).CustomizationFormText = "lciStartDate";
			((BaseLayoutItem)this.lciStartDate).Location = new Point(0, 144);
			((BaseLayoutItem)this.lciStartDate).Name = "lciStartDate";
			((BaseLayoutItem)this.lciStartDate).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciStartDate).Text = "StartDate";
			((BaseLayoutItem)this.lciStartDate).TextSize = new Size(122, 13);
			this.lciMapID.Control = this.txtMapID;
			((BaseLayoutItem)this.lciMapID).CustomizationFormText = "lciMapID";
			((BaseLayoutItem)this.lciMapID).Location = new Point(0, 120);
			((BaseLayoutItem)this.lciMapID).Name = "lciMapID";
			((BaseLayoutItem)this.lciMapID).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciMapID).Text = "MapID";
			((BaseLayoutItem)this.lciMapID).TextSize = new Size(122, 13);
			this.lciOneKeyFinishNeedMoney.Control = this.txtOneKeyFinishNeedMoney;
			((BaseLayoutItem)this.lciOneKeyFinishNeedMoney).CustomizationFormText = "lciOneKeyFinishNeedMoney";
			((BaseLayoutItem)this.lciOneKeyFinishNeedMoney).Location = new Point(0, 96);
			((BaseLayoutItem)this.lciOneKeyFinishNeedMoney).Name = "lciOneKeyFinishNeedMoney";
			((BaseLayoutItem)this.lciOneKeyFinishNeedMoney).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciOneKeyFinishNeedMoney).Text = "OneKeyFinishNeedMoney";
			((BaseLayoutItem)this.lciOneKeyFinishNeedMoney).TextSize = new Size(122, 13);
			this.lciStarLev.Control = this.txtStarLev;
			((BaseLayoutItem)this.lciStarLev).CustomizationFormText = "lciStarLev";
			((BaseLayoutItem)this.lciStarLev).Location = new Point(0, 72);
			((BaseLayoutItem)this.lciStarLev).Name = "lciStarLev";
			((BaseLayoutItem)this.lciStarLev).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciStarLev).Text = "StarLev";
			((BaseLayoutItem)this.lciStarLev).TextSize = new Size(122, 13);
			this.lciLevel2NeedMoney.Control = this.txtLevel2NeedMoney;
			((BaseLayoutItem)this.lciLevel2NeedMoney).CustomizationFormText = "lciLevel2NeedMoney";
			((BaseLayoutItem)this.lciLevel2NeedMoney).Location = new Point(0, 48);
			((BaseLayoutItem)this.lciLevel2NeedMoney).Name = "lciLevel2NeedMoney";
			((BaseLayoutItem)this.lciLevel2NeedMoney).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciLevel2NeedMoney).Text = "Level2NeedMoney";
			((BaseLayoutItem)this.lciLevel2NeedMoney).TextSize = new Size(122, 13);
			this.lciLevel4NeedMoney.Control = this.txtLevel4NeedMoney;
			((BaseLayoutItem)this.lciLevel4NeedMoney).CustomizationFormText = "lciLevel4NeedMoney";
			((BaseLayoutItem)this.lciLevel4NeedMoney).Location = new Point(0, 24);
			((BaseLayoutItem)this.lciLevel4NeedMoney).Name = "lciLevel4NeedMoney";
			((BaseLayoutItem)this.lciLevel4NeedMoney).Size = new Size(342, 24);
			((BaseLayoutItem)this.lciLevel4NeedMoney).Text = "Level4NeedMoney";
			((BaseLayoutItem)this.lciLevel4NeedMoney).TextSize = new Size(122, 13);
			this.lciLevel5NeedMoney.Control = this.txtLevel5NeedMoney;
			((BaseLayoutItem)this.lciLevel5NeedMoney).CustomizationFormText = "lciLevel5NeedMoney";
			((BaseLayoutItem)this.lciLevel5NeedMoney).Location = new Point(342, 0);
			((BaseLayoutItem)this.lciLevel5NeedMoney).Name = "lciLevel5NeedMoney";
			((BaseLayoutItem)this.lciLevel5NeedMoney).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciLevel5NeedMoney).Text = "Level5NeedMoney";
			((BaseLayoutItem)this.lciLevel5NeedMoney).TextSize = new Size(122, 13);
			this.lciLevel3NeedMoney.Control = this.txtLevel3NeedMoney;
			((BaseLayoutItem)this.lciLevel3NeedMoney).CustomizationFormText = "lciLevel3NeedMoney";
			((BaseLayoutItem)this.lciLevel3NeedMoney).Location = new Point(342, 24);
			((BaseLayoutItem)this.lciLevel3NeedMoney).Name = "lciLevel3NeedMoney";
			((BaseLayoutItem)this.lciLevel3NeedMoney).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciLevel3NeedMoney).Text = "Level3NeedMoney";
			((BaseLayoutItem)this.lciLevel3NeedMoney).TextSize = new Size(122, 13);
			this.lciNotMustCount.Control = this.txtNotMustCount;
			((BaseLayoutItem)this.lciNotMustCount).CustomizationFormText = "lciNotMustCount";
			((BaseLayoutItem)this.lciNotMustCount).Location = new Point(342, 48);
			((BaseLayoutItem)this.lciNotMustCount).Name = "lciNotMustCount";
			((BaseLayoutItem)this.lciNotMustCount).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciNotMustCount).Text = "NotMustCount";
			((BaseLayoutItem)this.lciNotMustCount).TextSize = new Size(122, 13);
			this.lciRank.Control = this.txtRank;
			((BaseLayoutItem)this.lciRank).CustomizationFormText = "lciRank";
			((BaseLayoutItem)this.lciRank).Location = new Point(342, 72);
			((BaseLayoutItem)this.lciRank).Name = "lciRank";
			((BaseLayoutItem)this.lciRank).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciRank).Text = "Rank";
			((BaseLayoutItem)this.lciRank).TextSize = new Size(122, 13);
			this.lciAutoEquip.Control = this.ckeAutoEquip;
			((BaseLayoutItem)this.lciAutoEquip).CustomizationFormText = "lciAutoEquip";
			((BaseLayoutItem)this.lciAutoEquip).Location = new Point(342, 96);
			((BaseLayoutItem)this.lciAutoEquip).Name = "lciAutoEquip";
			((BaseLayoutItem)this.lciAutoEquip).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciAutoEquip).Text = "AutoEquip";
			((BaseLayoutItem)this.lciAutoEquip).TextSize = new Size(122, 13);
			this.lciEndDate.Control = this.dteEndDate;
			((BaseLayoutItem)this.lciEndDate).CustomizationFormText = "lciEndDate";
			((BaseLayoutItem)this.lciEndDate).Location = new Point(342, 120);
			((BaseLayoutItem)this.lciEndDate).Name = "lciEndDate";
			((BaseLayoutItem)this.lciEndDate).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciEndDate).Text = "EndDate";
			((BaseLayoutItem)this.lciEndDate).TextSize = new Size(122, 13);
			this.lciTimeMode.Control = this.ckeTimeMode;
			((BaseLayoutItem)this.lciTimeMode).CustomizationFormText = "lciTimeMode";
			((BaseLayoutItem)this.lciTimeMode).Location = new Point(342, 144);
			((BaseLayoutItem)this.lciTimeMode).Name = "lciTimeMode";
			((BaseLayoutItem)this.lciTimeMode).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciTimeMode).Text = "TimeMode";
			((BaseLayoutItem)this.lciTimeMode).TextSize = new Size(122, 13);
			this.lciRands.Control = this.txtRands;
			((BaseLayoutItem)this.lciRands).CustomizationFormText = "lciRands";
			((BaseLayoutItem)this.lciRands).Location = new Point(342, 168);
			((BaseLayoutItem)this.lciRands).Name = "lciRands";
			((BaseLayoutItem)this.lciRands).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciRands).Text = "Rands";
			((BaseLayoutItem)this.lciRands).TextSize = new Size(122, 13);
			this.lciRewardBuffDate.Control = this.txtRewardBuffDate;
			((BaseLayoutItem)this.lciRewardBuffDate).CustomizationFormText = "lciRewardBuffDate";
			((BaseLayoutItem)this.lciRewardBuffDate).Location = new Point(342, 192);
			((BaseLayoutItem)this.lciRewardBuffDate).Name = "lciRewardBuffDate";
			((BaseLayoutItem)this.lciRewardBuffDate).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciRewardBuffDate).Text = "RewardBuffDate";
			((BaseLayoutItem)this.lciRewardBuffDate).TextSize = new Size(122, 13);
			this.lciRewardRiches.Control = this.txtRewardRiches;
			((BaseLayoutItem)this.lciRewardRiches).CustomizationFormText = "lciRewardRiches";
			((BaseLayoutItem)this.lciRewardRiches).Location = new Point(342, 216);
			((BaseLayoutItem)this.lciRewardRiches).Name = "lciRewardRiches";
			((BaseLayoutItem)this.lciRewardRiches).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciRewardRiches).Text = "RewardRiches";
			((BaseLayoutItem)this.lciRewardRiches).TextSize = new Size(122, 13);
			this.lciRewardBindMoney.Control = this.txtRewardBindMoney;
			((BaseLayoutItem)this.lciRewardBindMoney).CustomizationFormText = "lciRewardBindMoney";
			((BaseLayoutItem)this.lciRewardBindMoney).Location = new Point(342, 240);
			((BaseLayoutItem)this.lciRewardBindMoney).Name = "lciRewardBindMoney";
			((BaseLayoutItem)this.lciRewardBindMoney).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciRewardBindMoney).Text = "RewardBindMoney";
			((BaseLayoutItem)this.lciRewardBindMoney).TextSize = new Size(122, 13);
			this.lciRewardGP.Control = this.txtRewardGP;
			((BaseLayoutItem)this.lciRewardGP).CustomizationFormText = "lciRewardGP";
			((BaseLayoutItem)this.lciRewardGP).Location = new Point(342, 264);
			((BaseLayoutItem)this.lciRewardGP).Name = "lciRewardGP";
			((BaseLayoutItem)this.lciRewardGP).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciRewardGP).Text = "RewardGP";
			((BaseLayoutItem)this.lciRewardGP).TextSize = new Size(122, 13);
			this.lciRepeatInterval.Control = this.txtRepeatInterval;
			((BaseLayoutItem)this.lciRepeatInterval).CustomizationFormText = "lciRepeatInterval";
			((BaseLayoutItem)this.lciRepeatInterval).Location = new Point(342, 288);
			((BaseLayoutItem)this.lciRepeatInterval).Name = "lciRepeatInterval";
			((BaseLayoutItem)this.lciRepeatInterval).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciRepeatInterval).Text = "RepeatInterval";
			((BaseLayoutItem)this.lciRepeatInterval).TextSize = new Size(122, 13);
			this.lciIsOther.Control = this.txtIsOther;
			((BaseLayoutItem)this.lciIsOther).CustomizationFormText = "lciIsOther";
			((BaseLayoutItem)this.lciIsOther).Location = new Point(342, 312);
			((BaseLayoutItem)this.lciIsOther).Name = "lciIsOther";
			((BaseLayoutItem)this.lciIsOther).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciIsOther).Text = "IsOther";
			((BaseLayoutItem)this.lciIsOther).TextSize = new Size(122, 13);
			this.lciPreQuestID.Control = this.txtPreQuestID;
			((BaseLayoutItem)this.lciPreQuestID).CustomizationFormText = "lciPreQuestID";
			((BaseLayoutItem)this.lciPreQuestID).Location = new Point(342, 336);
			((BaseLayoutItem)this.lciPreQuestID).Name = "lciPreQuestID";
			((BaseLayoutItem)this.lciPreQuestID).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciPreQuestID).Text = "PreQuestID";
			((BaseLayoutItem)this.lciPreQuestID).TextSize = new Size(122, 13);
			this.lciNeedMinLevel.Control = this.txtNeedMinLevel;
			((BaseLayoutItem)this.lciNeedMinLevel).CustomizationFormText = "lciNeedMinLevel";
			((BaseLayoutItem)this.lciNeedMinLevel).Location = new Point(342, 360);
			((BaseLayoutItem)this.lciNeedMinLevel).Name = "lciNeedMinLevel";
			((BaseLayoutItem)this.lciNeedMinLevel).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciNeedMinLevel).Text = "NeedMinLevel";
			((BaseLayoutItem)this.lciNeedMinLevel).TextSize = new Size(122, 13);
			this.lciDetail.Control = this.txtDetail;
			((BaseLayoutItem)this.lciDetail).CustomizationFormText = "lciDetail";
			((BaseLayoutItem)this.lciDetail).Location = new Point(342, 384);
			((BaseLayoutItem)this.lciDetail).Name = "lciDetail";
			((BaseLayoutItem)this.lciDetail).Size = new Size(341, 24);
			((BaseLayoutItem)this.lciDetail).Text = "Detail";
			((BaseLayoutItem)this.lciDetail).TextSize = new Size(122, 13);
			this.lciQuestID.Control = this.txxtQuestID;
			((BaseLayoutItem)this.lciQuestID).CustomizationFormText = "lciQuestID";
			((BaseLayoutItem)this.lciQuestID).Location = new Point(342, 408);
			((BaseLayoutItem)this.lciQuestID).Name = "lciQuestID";
			((BaseLayoutItem)this.lciQuestID).Size = new Size(341, 28);
			((BaseLayoutItem)this.lciQuestID).Text = "QuestID";
			((BaseLayoutItem)this.lciQuestID).TextSize = new Size(122, 13);
			((Control)(this.btnCancel)).Location = new Point(626, 484);
			((Control)(this.btnCancel)).Name = "btnCancel";
			((Control)(this.btnCancel)).Size = new Size(75, 23);
			((Control)(this.btnCancel)).TabIndex = 98;
			((Control)(this.btnCancel)).Text = "Thoát";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click_1);
			((Control)(this.btnSave)).Location = new Point(513, 484);
			((Control)(this.btnSave)).Name = "btnSave";
			((Control)(this.btnSave)).Size = new Size(75, 23);
			((Control)(this.btnSave)).TabIndex = 99;
			((Control)(this.btnSave)).Text = "Lưu";
			this.btnSave.Click += new EventHandler(this.btnSave_Click_2);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(707, 519);
			base.Controls.Add(this.btnSave);
			base.Controls.Add(this.btnCancel);
			base.Controls.Add(this.groupControl1);
			base.Name = "FrmQuest";
			this.Text = "Quest";
			base.Load += new EventHandler(this.FrmQuest_Load_2);
			((System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
			((Control)(this.groupControl1)).ResumeLayout(false);
			this.layoutControl1.EndInit();
			((Control)(this.layoutControl1)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtTitle.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtDetail.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtObjective.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtNeedMinLevel.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtNeedMaxLevel.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtPreQuestID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtNextQuestID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtIsOther.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ckeCanRepeat.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRepeatInterval.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRepeatMax.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardGP.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardGold.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardBindMoney.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardOffer.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardRiches.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardBuffID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardBuffDate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRewardMoney.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRands.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRandDouble.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ckeTimeMode.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dteStartDate.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dteStartDate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dteEndDate.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dteEndDate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtMapID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ckeAutoEquip.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtOneKeyFinishNeedMoney.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRank.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtStarLev.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtNotMustCount.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel2NeedMoney.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel3NeedMoney.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel4NeedMoney.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLevel5NeedMoney.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txxtQuestID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciID).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciTitle).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciObjective).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciNeedMaxLevel).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciNextQuestID).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciCanRepeat).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRepeatMax).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardGold).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardOffer).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardBuffID).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardMoney).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRandDouble).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciStartDate).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciMapID).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciOneKeyFinishNeedMoney).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciStarLev).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel2NeedMoney).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel4NeedMoney).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel5NeedMoney).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciLevel3NeedMoney).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciNotMustCount).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRank).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciAutoEquip).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciEndDate).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciTimeMode).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRands).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardBuffDate).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardRiches).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardBindMoney).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRewardGP).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciRepeatInterval).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciIsOther).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciPreQuestID).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciNeedMinLevel).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciDetail).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lciQuestID).EndInit();
			base.ResumeLayout(false);
		}
	}
}
