using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
    /// <summary>
    /// Dungeon drops: the dungeons (Pve_Info), and for the focused one its drop rules, the
    /// Drop_Condiction rows whose Para1 holds ",ID,". A rule is added or edited with
    /// FrmDrop_Condiction, its items with additemPVE.
    /// </summary>
    public partial class Pve : XtraForm
    {
        public Pve()
        {
            InitializeComponent();
        }

        private void Pve_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = Pve_Info_Data.GetList();
            LoadDrop();
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = "Add";
                btnEdit.Text = "Edit";
                btnItem.Text = "Items";
                groupControl1.Text = "Drops";
                colName.Caption = "Name";
                colType.Caption = "Type";
                colLevelLimits.Caption = "Level";
                colCondictionType.Caption = "Type";
            }
        }

        /// <summary>
        /// Fills the rule grid with the focused dungeon's rules (empty when none is focused).
        /// </summary>
        void LoadDrop()
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            gridControl2.DataSource = id == null ? null : Drop_Condiction_Data.GetListByPara1(id.ToString());
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadDrop();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Select a dungeon first" : "Bạn chưa chọn phó bản");
                return;
            }
            new FrmDrop_Condiction(id.ToString()).ShowDialog();
            LoadDrop();
        }

        /// <summary>
        /// The focused rule's DropID; false, after telling the user, when no rule is focused.
        /// </summary>
        bool FocusedDropID(out int dropID)
        {
            object value = gridView2.GetFocusedRowCellValue(colDropID);
            dropID = Utils.ToInt(value);
            if (value != null) return true;
            XtraMessageBox.Show(Form1.Lang == "eng" ? "Select a drop first" : "Bạn chưa chọn mục rơi đồ");
            return false;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int dropID;
            if (!FocusedDropID(out dropID)) return;
            new FrmDrop_Condiction(dropID).ShowDialog();
            LoadDrop();
        }

        private void btnItem_Click(object sender, EventArgs e)
        {
            int dropID;
            if (!FocusedDropID(out dropID)) return;
            new additemPVE(dropID).ShowDialog();
        }
    }
}
