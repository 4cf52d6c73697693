/*
 * Keeps two grids in step: the upper one lists dungeons from Pve_Info_Data, and the lower one
 * lists the missions referenced by whichever dungeon row has focus. LoadData refreshes the dungeon
 * list and then calls LoadMission. Focus changes and mission dialogs call only LoadMission, so the
 * lower grid is always rebuilt from the focused row's four id columns. Dungeon add, edit and
 * delete go through modal dialogs or a confirmation and reload both grids afterwards.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Dungeon list (FrmPve_Info) and, below it, the missions named in the focused dungeon's
    /// TemplateIds columns (FrmMission_Info).
    /// </summary>
    public partial class PVEInfo : XtraForm
    {
        public PVEInfo()
        {
            InitializeComponent();
        }

        private void PVEInfo_Load(object sender, EventArgs e)
        {
            LoadData();
            // Besides the three dungeon buttons, the mission label and the mission buttons are
            // translated too.
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = "Add";
                btnEdit.Text = "Edit";
                btnDelete.Text = "Delete";
                label1.Text = "Missions of the dungeon";
                btnAddMission.Text = "Add mission";
                btnEditMission.Text = "Edit mission";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Pve_Info_Data.GetList();
            // The mission grid depends on the focused dungeon row, so it is rebuilt after every
            // reload of the dungeon list.
            LoadMission();
        }

        /// <summary>
        /// The missions of all four difficulties: the TemplateIds columns are comma lists of
        /// Mission_Info ids.
        /// </summary>
        void LoadMission()
        {
            if (gridView1.GetFocusedRowCellValue(colID) == null)
            {
                // Clearing the source keeps the lower grid from showing an earlier dungeon's
                // missions when nothing is focused.
                gridControl2.DataSource = null;
                return;
            }
            // The four cells are joined in one comma list. Cells "1,2", "3", null and "4" give
            // "1,2,3,,4", since a null cell concatenates as an empty string and leaves an empty
            // entry.
            string ids = gridView1.GetFocusedRowCellValue(colSimpleTemplateIds) + "," + gridView1.GetFocusedRowCellValue(colNormalTemplateIds)
                + "," + gridView1.GetFocusedRowCellValue(colHardTemplateIds) + "," + gridView1.GetFocusedRowCellValue(colTerrorTemplateIds);
            gridControl2.DataSource = Mission_Info_Data.GetListByListId(ids);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the lower grid matched to the dungeon now focused in the upper grid.
            LoadMission();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            new FrmPve_Info().ShowDialog();
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            new FrmPve_Info(Utils.ToInt(id)).ShowDialog();
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Pve_Info_Info info = new Pve_Info_Info(Utils.ToInt(id));
            if (!info.Delete())
                XtraMessageBox.Show("Error: " + info.Message);
            // Reloading runs even after a failed delete, so both grids are refreshed either way.
            LoadData();
        }

        private void btnAddMission_Click(object sender, EventArgs e)
        {
            new FrmMission_Info().ShowDialog();
            // The new mission appears below only if its id is already in one of the focused
            // dungeon's TemplateIds lists, because LoadMission filters by those ids.
            LoadMission();
        }

        private void btnEditMission_Click(object sender, EventArgs e)
        {
            // colId belongs to the mission grid (gridView2), not to colID of the dungeon grid.
            object id = gridView2.GetFocusedRowCellValue(colId);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            new FrmMission_Info(Utils.ToInt(id)).ShowDialog();
            LoadMission();
        }
    }
}
