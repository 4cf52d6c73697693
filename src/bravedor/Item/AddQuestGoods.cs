/*
 * A DevExpress form for editing the reward goods linked to one quest. The left grid lists shop
 * goods not yet linked to the quest, and the right grid lists the quest's current goods. Buttons
 * create links from the selected left rows, delete the selected right rows, or write edited
 * right-grid cells back with Update. After each create or delete, both grids are re-queried, so an
 * item moves from one list to the other. The quest id in m_id is the key for every query and every
 * new record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
	public class AddQuestGoods : XtraForm
	{
		/// <summary>
		/// Quest id used by every query and new record. Only the int constructor sets it, so the
		/// parameterless constructor leaves it at zero.
		/// </summary>
		private int m_id;

		private CheckBox checkBox1;

		private SimpleButton simpleButton5;

		private SimpleButton simpleButton3;

		private SimpleButton simpleButton4;

		private DevExpress.XtraEditors.GroupControl groupControl1;

		private Label label2;

		private TextEdit textEdit1;

		private Label label1;

		private TextEdit txtDropID;

		private SimpleButton simpleButton2;

		private SimpleButton simpleButton1;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private DevExpress.XtraGrid.Columns.GridColumn TemplateID;

		private DevExpress.XtraGrid.Columns.GridColumn Name;

		private DevExpress.XtraGrid.GridControl gridControl2;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

		private DevExpress.XtraGrid.Columns.GridColumn RewardItemID;

		private DevExpress.XtraGrid.Columns.GridColumn RewardItemValid;

		private DevExpress.XtraGrid.Columns.GridColumn IsBind;

		private SimpleButton simpleButton6;

		private DevExpress.XtraGrid.Columns.GridColumn RewardItemCount1;

		private DevExpress.XtraGrid.Columns.GridColumn QuestID;

		private DevExpress.XtraGrid.Columns.GridColumn QuestGoodsID;

		private DevExpress.XtraGrid.Columns.GridColumn AttackCompose;

		private DevExpress.XtraGrid.Columns.GridColumn DefendCompose;

		private DevExpress.XtraGrid.Columns.GridColumn AgilityCompose;

		private DevExpress.XtraGrid.Columns.GridColumn StrengThenLevel;

		private DevExpress.XtraGrid.Columns.GridColumn IsSelect;

		private DevExpress.XtraGrid.Columns.GridColumn LuckCompose;

		private DevExpress.XtraGrid.Columns.GridColumn Namea;

		private IContainer components = null;

		public AddQuestGoods()
		{
			this.InitializeComponent();
		}

		public AddQuestGoods(int _ID)
		{
			this.InitializeComponent();
			this.m_id = _ID;
		}

		/// <summary>
		/// The grids load first. Captions switch to English only when Form1.Lang equals "eng";
		/// otherwise the designer captions stay.
		/// </summary>
		private void AddQuestGoods_Load(object sender, EventArgs e)
		{
			this.LoadInfo();
			if (Form1.Lang == "eng")
			{
				this.simpleButton5.Text = "Save";
				this.simpleButton4.Text = "Add";
				this.groupControl1.Text = "Info";
				this.label2.Text = "Validay";
				this.label1.Text = "Count";
				this.simpleButton1.Text = "Quick add";
			}
		}

		/// <summary>
		/// The left grid gets the shop goods not linked to this quest, and the right grid gets the
		/// goods already linked.
		/// </summary>
		public void LoadInfo()
		{
			this.gridControl1.DataSource = Shop_Goods_Data.GetListNotInQuestGoodsByQuestID(this.m_id);
			this.gridControl2.DataSource = Quest_Goods_Data.GetListByQuestID(this.m_id);
		}

		/// <summary>
		/// Quick add ignores the group box inputs. Each selected left row becomes a bound record
		/// with validity 0 and all five counts set to 1.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// Closes the detail inputs that simpleButton4 opened.
			this.groupControl1.Enabled = false;
			int[] selectedRows = this.gridView1.GetSelectedRows();
			for (int i = 0; i < selectedRows.Length; i = i + 1)
			{
				int templateId = Utils.ToInt(this.gridView1.GetRowCellValue(selectedRows[i], this.TemplateID));
				Quest_Goods_Info mInfo = new Quest_Goods_Info();
				mInfo.QuestID = this.m_id;
				mInfo.IsBind = true;
				mInfo.IsCount = true;
				mInfo.RewardItemID = templateId;
				mInfo.RewardItemValid = 0;
				mInfo.RewardItemCount1 = mInfo.RewardItemCount2 = mInfo.RewardItemCount3 = mInfo.RewardItemCount4 = mInfo.RewardItemCount5 = 1;
				// A failed Create shows its message and the loop goes on, so records created for
				// earlier rows are kept.
				if (!mInfo.Create())
				{
					MessageBox.Show(mInfo.Message);
				}
			}
			this.gridControl1.DataSource = Shop_Goods_Data.GetListNotInQuestGoodsByQuestID(this.m_id);
			this.gridControl2.DataSource = Quest_Goods_Data.GetListByQuestID(this.m_id);
		}

		/// <summary>
		/// Each record to delete is found by the QuestID and RewardItemID cells of its row, not by
		/// m_id.
		/// </summary>
		private void simpleButton2_Click(object sender, EventArgs e)
		{
			int[] selectedRows = this.gridView2.GetSelectedRows();
			for (int i = 0; i < selectedRows.Length; i = i + 1)
			{
				Quest_Goods_Info mInfo = new Quest_Goods_Info();
				mInfo.QuestID = Utils.ToInt(this.gridView2.GetRowCellValue(selectedRows[i], this.QuestID));
				mInfo.RewardItemID = Utils.ToInt(this.gridView2.GetRowCellValue(selectedRows[i], this.RewardItemID));
				if (!mInfo.Delete())
				{
					MessageBox.Show(mInfo.Message);
				}
			}
			this.gridControl1.DataSource = Shop_Goods_Data.GetListNotInQuestGoodsByQuestID(this.m_id);
			this.gridControl2.DataSource = Quest_Goods_Data.GetListByQuestID(this.m_id);
		}

		/// <summary>
		/// Enables the group box so the detailed-add inputs can be used.
		/// </summary>
		private void simpleButton4_Click(object sender, EventArgs e)
		{
			this.groupControl1.Enabled = true;
		}

		/// <summary>
		/// Works like quick add, but the bind flag comes from checkBox1, validity from textEdit1
		/// and the count from txtDropID. For example, a count of 5 and validity of 7 give
		/// RewardItemValid 7 and all five counts 5.
		/// </summary>
		private void simpleButton3_Click(object sender, EventArgs e)
		{
			this.groupControl1.Enabled = false;
			int[] selectedRows = this.gridView1.GetSelectedRows();
			for (int i = 0; i < selectedRows.Length; i = i + 1)
			{
				int templateId = Utils.ToInt(this.gridView1.GetRowCellValue(selectedRows[i], this.TemplateID));
				Quest_Goods_Info mInfo = new Quest_Goods_Info();
				mInfo.QuestID = this.m_id;
				mInfo.IsBind = this.checkBox1.Checked;
				mInfo.IsCount = true;
				mInfo.RewardItemID = templateId;
				mInfo.RewardItemValid = Utils.ToInt(this.textEdit1.Text);
				mInfo.RewardItemCount1 = mInfo.RewardItemCount2 = mInfo.RewardItemCount3 = mInfo.RewardItemCount4 = mInfo.RewardItemCount5 = Utils.ToInt(this.txtDropID.Text);
				if (!mInfo.Create())
				{
					MessageBox.Show(mInfo.Message);
				}
			}
			this.gridControl1.DataSource = Shop_Goods_Data.GetListNotInQuestGoodsByQuestID(this.m_id);
			this.gridControl2.DataSource = Quest_Goods_Data.GetListByQuestID(this.m_id);
		}

		private void simpleButton6_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Save walks the rows the view reports through RowCount. It builds each record from its ID
		/// cell, copies the edited cells into it and calls Update.
		/// </summary>
		private void simpleButton5_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < this.gridView2.RowCount; i = i + 1)
			{
				int rewardItemId = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.RewardItemID));
				int rewardItemValid = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.RewardItemValid));
				// These direct casts need the IsBind and IsSelect cells to hold bool values; a
				// null or other type throws here.
				bool isBind = (bool)this.gridView2.GetRowCellValue(i, this.IsBind);
				bool isSelect = (bool)this.gridView2.GetRowCellValue(i, this.IsSelect);
				// Only RewardItemCount1 is shown in the grid, so its value is written to all five
				// counts.
				int count = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.RewardItemCount1));
				Quest_Goods_Info mInfo = new Quest_Goods_Info(Utils.ToInt(this.gridView2.GetRowCellValue(i, this.QuestGoodsID)));
				mInfo.QuestID = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.QuestID));
				mInfo.RewardItemID = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.RewardItemID));
				mInfo.IsSelect = isSelect;
				mInfo.IsBind = isBind;
				mInfo.RewardItemValid = rewardItemValid;
				mInfo.RewardItemCount1 = mInfo.RewardItemCount3 = mInfo.RewardItemCount2 = mInfo.RewardItemCount4 = mInfo.RewardItemCount5 = count;
				mInfo.RewardItemID = rewardItemId;
				mInfo.AttackCompose = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.AttackCompose));
				mInfo.AgilityCompose = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.AgilityCompose));
				mInfo.DefendCompose = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.DefendCompose));
				mInfo.LuckCompose = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.LuckCompose));
				mInfo.StrengthenLevel = Utils.ToInt(this.gridView2.GetRowCellValue(i, this.StrengThenLevel));
				if (!mInfo.Update())
				{
					MessageBox.Show(mInfo.Message);
				}
			}
			// Save reloads only the right grid, because it adds or removes no links.
			this.gridControl2.DataSource = Quest_Goods_Data.GetListByQuestID(this.m_id);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the designer layout. groupControl1 starts disabled, and both grids allow
		/// multi-select with an auto filter row. QuestID, RewardItemID and QuestGoodsID are bound
		/// but not set visible, so the handlers can still read their cells.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkBox1 = new CheckBox();
			this.simpleButton5 = new SimpleButton();
			this.simpleButton3 = new SimpleButton();
			this.simpleButton4 = new SimpleButton();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.label2 = new Label();
			this.textEdit1 = new TextEdit();
			this.label1 = new Label();
			this.txtDropID = new TextEdit();
			this.simpleButton2 = new SimpleButton();
			this.simpleButton1 = new SimpleButton();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.TemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.QuestID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RewardItemID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RewardItemValid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.IsBind = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RewardItemCount1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.QuestGoodsID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Namea = new DevExpress.XtraGrid.Columns.GridColumn();
			this.AttackCompose = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DefendCompose = new DevExpress.XtraGrid.Columns.GridColumn();
			this.AgilityCompose = new DevExpress.XtraGrid.Columns.GridColumn();
			this.StrengThenLevel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.IsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
			this.simpleButton6 = new SimpleButton();
			this.LuckCompose = new DevExpress.XtraGrid.Columns.GridColumn();
			((ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((ISupportInitialize)this.textEdit1.Properties).BeginInit();
			((ISupportInitialize)this.txtDropID.Properties).BeginInit();
			((ISupportInitialize)this.gridControl1).BeginInit();
			((ISupportInitialize)this.gridView1).BeginInit();
			((ISupportInitialize)this.gridControl2).BeginInit();
			((ISupportInitialize)this.gridView2).BeginInit();
			base.SuspendLayout();
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(17, 32);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(55, 17);
			this.checkBox1.TabIndex = 5;
			this.checkBox1.Text = "IsBind";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.simpleButton5.Location = new System.Drawing.Point(867, 439);
			this.simpleButton5.Name = "simpleButton5";
			this.simpleButton5.Size = new System.Drawing.Size(75, 23);
			this.simpleButton5.TabIndex = 18;
			this.simpleButton5.Text = "Lưu";
			this.simpleButton5.Click += new EventHandler(this.simpleButton5_Click);
			this.simpleButton3.Location = new System.Drawing.Point(36, 116);
			this.simpleButton3.Name = "simpleButton3";
			this.simpleButton3.Size = new System.Drawing.Size(75, 23);
			this.simpleButton3.TabIndex = 4;
			this.simpleButton3.Text = ">>>>";
			this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
			this.simpleButton4.Location = new System.Drawing.Point(355, 66);
			this.simpleButton4.Name = "simpleButton4";
			this.simpleButton4.Size = new System.Drawing.Size(75, 23);
			this.simpleButton4.TabIndex = 17;
			this.simpleButton4.Text = "Thêm";
			this.simpleButton4.Click += new EventHandler(this.simpleButton4_Click);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.textEdit1);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Controls.Add(this.txtDropID);
			this.groupControl1.Controls.Add(this.simpleButton3);
			this.groupControl1.Controls.Add(this.checkBox1);
			this.groupControl1.Enabled = false;
			this.groupControl1.Location = new System.Drawing.Point(319, 95);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(155, 168);
			this.groupControl1.TabIndex = 16;
			this.groupControl1.Text = "Thông tin";
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(26, 93);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(32, 13);
			this.label2.TabIndex = 8;
			this.label2.Text = "Ngày";
			this.textEdit1.EditValue = "0";
			this.textEdit1.Location = new System.Drawing.Point(67, 90);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size(65, 20);
			this.textEdit1.TabIndex = 9;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 58);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(44, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "S.lượng";
			this.txtDropID.EditValue = "0";
			this.txtDropID.Location = new System.Drawing.Point(67, 55);
			this.txtDropID.Name = "txtDropID";
			this.txtDropID.Size = new System.Drawing.Size(65, 20);
			this.txtDropID.TabIndex = 7;
			this.simpleButton2.Location = new System.Drawing.Point(355, 287);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(75, 23);
			this.simpleButton2.TabIndex = 15;
			this.simpleButton2.Text = "<<<<";
			this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
			this.simpleButton1.Location = new System.Drawing.Point(355, 27);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(75, 23);
			this.simpleButton1.TabIndex = 14;
			this.simpleButton1.Text = "Thêm nhanh";
			this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
			this.gridControl1.Location = new System.Drawing.Point(12, 12);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(301, 449);
			this.gridControl1.TabIndex = 12;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.TemplateID, this.Name });
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsSelection.MultiSelect = true;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.TemplateID.Caption = "TemplateID";
			this.TemplateID.FieldName = "TemplateID";
			this.TemplateID.Name = "TemplateID";
			this.TemplateID.Visible = true;
			this.TemplateID.VisibleIndex = 0;
			this.TemplateID.Width = 216;
			this.Name.Caption = "Name";
			this.Name.FieldName = "Name";
			this.Name.Name = "Name";
			this.Name.Visible = true;
			this.Name.VisibleIndex = 1;
			this.Name.Width = 948;
			this.gridControl2.Location = new System.Drawing.Point(480, 12);
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.Size = new System.Drawing.Size(736, 421);
			this.gridControl2.TabIndex = 13;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.QuestID, this.RewardItemID, this.RewardItemValid, this.IsBind, this.RewardItemCount1, this.QuestGoodsID, this.IsSelect, this.Namea, this.StrengThenLevel, this.AttackCompose, this.DefendCompose, this.AgilityCompose, this.LuckCompose });
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsSelection.MultiSelect = true;
			this.gridView2.OptionsView.ShowAutoFilterRow = true;
			this.QuestID.Caption = "QuestID";
			this.QuestID.FieldName = "QuestID";
			this.QuestID.Name = "QuestID";
			this.QuestID.Width = 50;
			this.RewardItemID.Caption = "TemplateID";
			this.RewardItemID.FieldName = "RewardItemID";
			this.RewardItemID.Name = "RewardItemID";
			this.RewardItemID.Width = 60;
			this.RewardItemValid.Caption = "Hạn Dùng";
			this.RewardItemValid.FieldName = "RewardItemValid";
			this.RewardItemValid.Name = "RewardItemValid";
			this.RewardItemValid.Visible = true;
			this.RewardItemValid.VisibleIndex = 3;
			this.RewardItemValid.Width = 59;
			this.IsBind.Caption = "IsBind";
			this.IsBind.FieldName = "IsBind";
			this.IsBind.Name = "IsBind";
			this.IsBind.Visible = true;
			this.IsBind.VisibleIndex = 2;
			this.IsBind.Width = 67;
			this.RewardItemCount1.Caption = "Số Lượng";
			this.RewardItemCount1.FieldName = "RewardItemCount1";
			this.RewardItemCount1.Name = "RewardItemCount1";
			this.RewardItemCount1.Visible = true;
			this.RewardItemCount1.VisibleIndex = 4;
			this.RewardItemCount1.Width = 72;
			this.QuestGoodsID.Caption = "ID";
			this.QuestGoodsID.FieldName = "ID";
			this.QuestGoodsID.Name = "QuestGoodsID";
			this.Namea.Caption = "Name";
			this.Namea.FieldName = "Name";
			this.Namea.Name = "Namea";
			this.Namea.Visible = true;
			this.Namea.VisibleIndex = 0;
			this.Namea.Width = 88;
			this.AttackCompose.Caption = "HT - Tấn Công";
			this.AttackCompose.FieldName = "AttackCompose";
			this.AttackCompose.Name = "AttackCompose";
			this.AttackCompose.Visible = true;
			this.AttackCompose.VisibleIndex = 6;
			this.AttackCompose.Width = 69;
			this.DefendCompose.Caption = "HT-Phòng Thủ";
			this.DefendCompose.FieldName = "DefendCompose";
			this.DefendCompose.Name = "DefendCompose";
			this.DefendCompose.Visible = true;
			this.DefendCompose.VisibleIndex = 7;
			this.DefendCompose.Width = 77;
			this.AgilityCompose.Caption = "HT-Nhanh Nhẹn";
			this.AgilityCompose.FieldName = "AgilityCompose";
			this.AgilityCompose.Name = "AgilityCompose";
			this.AgilityCompose.Visible = true;
			this.AgilityCompose.VisibleIndex = 8;
			this.StrengThenLevel.Caption = "Cường Hóa";
			this.StrengThenLevel.FieldName = "StrengthenLevel";
			this.StrengThenLevel.Name = "StrengThenLevel";
			this.StrengThenLevel.Visible = true;
			this.StrengThenLevel.VisibleIndex = 5;
			this.StrengThenLevel.Width = 68;
			this.IsSelect.Caption = "Giới Tính";
			this.IsSelect.FieldName = "IsSelect";
			this.IsSelect.Name = "IsSelect";
			this.IsSelect.Visible = true;
			this.IsSelect.VisibleIndex = 1;
			this.IsSelect.Width = 69;
			this.simpleButton6.Location = new System.Drawing.Point(948, 438);
			this.simpleButton6.Name = "simpleButton6";
			this.simpleButton6.Size = new System.Drawing.Size(75, 23);
			this.simpleButton6.TabIndex = 19;
			this.simpleButton6.Text = "Thoát";
			this.simpleButton6.Click += new EventHandler(this.simpleButton6_Click);
			this.LuckCompose.Caption = "HT-May Mắn";
			this.LuckCompose.FieldName = "LuckCompose";
			this.LuckCompose.Name = "LuckCompose";
			this.LuckCompose.Visible = true;
			this.LuckCompose.VisibleIndex = 9;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1220, 469);
			base.Controls.Add(this.simpleButton5);
			base.Controls.Add(this.simpleButton4);
			base.Controls.Add(this.groupControl1);
			base.Controls.Add(this.simpleButton2);
			base.Controls.Add(this.simpleButton1);
			base.Controls.Add(this.gridControl1);
			base.Controls.Add(this.gridControl2);
			base.Controls.Add(this.simpleButton6);
			this.Text = "AddQuestGoods";
			base.Load += new EventHandler(this.AddQuestGoods_Load);
			((ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((ISupportInitialize)this.textEdit1.Properties).EndInit();
			((ISupportInitialize)this.txtDropID.Properties).EndInit();
			((ISupportInitialize)this.gridControl1).EndInit();
			((ISupportInitialize)this.gridView1).EndInit();
			((ISupportInitialize)this.gridControl2).EndInit();
			((ISupportInitialize)this.gridView2).EndInit();
			base.ResumeLayout(false);
		}
	}
}
