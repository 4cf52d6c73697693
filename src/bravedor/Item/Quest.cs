/*
 * Quest administration form: the top grid lists quests, and each time the focused quest changes
 * the two lower grids are reloaded with that quest's conditions and rewards. Every add or edit
 * opens a modal dialog and then reloads; every delete first asks for confirmation, then deletes
 * and reloads. Quest-level changes call LoadData, which rebinds all three grids, while condition
 * and reward changes call LoadQuestData, which rebinds only the lower two. Form1.Lang equal to
 * "eng" switches captions and messages to English.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
    /// <summary>
    /// Quests: the list, add and edit through FrmQuest, delete through Quest_Info; below, the
    /// focused quest's conditions (FrmQuest_Condiction, delete through Quest_Condiction_Info) and
    /// rewards (AddQuestGoods, FrmQuest_Goods).
    /// </summary>
    public partial class Quest : XtraForm
    {
        public Quest()
        {
            InitializeComponent();
        }

        private void Quest_Load(object sender, EventArgs e)
        {
            LoadData();
            // Only the exact value "eng" replaces the captions; any other value leaves the
            // designer texts in place.
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = btnAddCondiction.Text = btnAddGoods.Text = "Add";
                btnEdit.Text = btnEditCondiction.Text = btnEditGoods.Text = "Edit";
                btnDelete.Text = btnDeleteCondiction.Text = "Delete";
                groupControl1.Text = "Conditions";
                groupControl2.Text = "Rewards";
                colTitle.Caption = "Title";
                colNeedMinLevel.Caption = "Min level";
                colNeedMaxLevel.Caption = "Max level";
                colStartDate.Caption = "Start";
                colEndDate.Caption = "End";
                colCondictionTitle.Caption = "Condition";
                colCondictionType.Caption = "Type";
                colName.Caption = "Name";
                colRewardItemCount1.Caption = "Count";
                colRewardItemValid.Caption = "Valid";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Quest_Data.GetList();
            // The detail grids are rebound after the quest list so that they match whichever row
            // has focus after rebinding.
            LoadQuestData();
        }

        /// <summary>
        /// Fills the condition and reward grids with those of the focused quest (empty when none
        /// is focused).
        /// </summary>
        void LoadQuestData()
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            // A null ID (empty list or no focused row) clears both grids instead of querying with
            // a converted value.
            gridControl2.DataSource = id == null ? null : Quest_Condiction_Data.GetListByQuestID(Utils.ToInt(id));
            gridControl3.DataSource = id == null ? null : Quest_Goods_Data.GetListByQuestID(Utils.ToInt(id));
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadQuestData();
        }

        /// <summary>
        /// Reads the focused quest's ID; false, after telling the user, when no quest is focused.
        /// </summary>
        bool FocusedQuestID(out int id)
        {
            object value = gridView1.GetFocusedRowCellValue(colID);
            // id is assigned before the null check, so it holds Utils.ToInt(null) when false is
            // returned; callers use it only on true.
            id = Utils.ToInt(value);
            if (value != null) return true;
            XtraMessageBox.Show(Form1.Lang == "eng" ? "Select a quest first" : "Bạn chưa chọn Quest");
            return false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            new FrmQuest().ShowDialog();
            // ShowDialog blocks until the dialog closes, so the reload shows whatever it saved;
            // the reload also runs after a cancel.
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedQuestID(out id)) return;
            new FrmQuest(id).ShowDialog();
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedQuestID(out id)) return;
            // Any answer other than Yes returns before anything is deleted.
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Quest_Info m_info = new Quest_Info();
            m_info.ID = id;
            // The list is reloaded whether or not Delete succeeded.
            if (!m_info.Delete())
                XtraMessageBox.Show("Error: " + m_info.Message);
            LoadData();
        }

        private void btnAddCondiction_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedQuestID(out id)) return;
            // The new condition takes the number after the highest one of this quest.
            int maxCondictionID = 0;
            // If the grid is bound to something other than a DataTable, or nothing at all, dt is
            // null and 0 is passed. For example, rows with CondictionID 1, 4 and 2 give 4.
            DataTable dt = gridControl2.DataSource as DataTable;
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    maxCondictionID = Math.Max(maxCondictionID, Utils.ToInt(row["CondictionID"]));
            new FrmQuest_Condiction(id, maxCondictionID).ShowDialog();
            LoadQuestData();
        }

        private void btnEditCondiction_Click(object sender, EventArgs e)
        {
            object condictionID = gridView2.GetFocusedRowCellValue(colCondictionID);
            if (condictionID == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Select a condition first" : "Bạn chưa chọn điều kiện");
                return;
            }
            // The quest ID is read from the focused condition row itself, not from the focused
            // quest.
            FrmQuest_Condiction frm = new FrmQuest_Condiction(Utils.ToInt(gridView2.GetFocusedRowCellValue(colCondQuestID)));
            // The ID is set after construction and before ShowDialog, so the dialog receives it by
            // the time it is shown.
            frm.m_iCondictionID = Utils.ToInt(condictionID);
            frm.ShowDialog();
            LoadQuestData();
        }

        private void btnDeleteCondiction_Click(object sender, EventArgs e)
        {
            object condictionID = gridView2.GetFocusedRowCellValue(colCondictionID);
            if (condictionID == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Select a condition first" : "Bạn chưa chọn điều kiện");
                return;
            }
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Quest_Condiction_Info m_info = new Quest_Condiction_Info();
            // A condition is identified by the pair of its quest ID and its own CondictionID; both
            // are read from the same focused row.
            m_info.QuestID = Utils.ToInt(gridView2.GetFocusedRowCellValue(colCondQuestID));
            m_info.CondictionID = Utils.ToInt(condictionID);
            if (!m_info.Delete())
                XtraMessageBox.Show("Error: " + m_info.Message);
            LoadQuestData();
        }

        private void btnAddGoods_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedQuestID(out id)) return;
            new AddQuestGoods(id).ShowDialog();
            // Only the detail grids are reloaded, because the quest list is unchanged.
            LoadQuestData();
        }

        private void btnEditGoods_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedQuestID(out id)) return;
            // gridView3 holds the rewards loaded for the focused quest, so zero rows means nothing
            // is shown to edit.
            if (gridView3.RowCount == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "This quest has no reward" : "Quest này chưa có phần thưởng");
                return;
            }
            // FrmQuest_Goods loads the quest's reward by the quest's ID.
            new FrmQuest_Goods(id).ShowDialog();
            LoadQuestData();
        }
    }
}
