/*
 * Shows the NPC_Info_Data.GetList records in a grid and reloads that list after every add, edit or
 * delete dialog, so the grid reflects whatever was saved.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// NPC list: add and edit through FrmNPC_Info, delete through NPC_Info_Info.
    /// </summary>
    public partial class NPCfm : XtraForm
    {
        public NPCfm()
        {
            InitializeComponent();
        }

        private void NPCfm_Load(object sender, EventArgs e)
        {
            LoadData();
            // Captions switch to English only when Form1.Lang is exactly "eng"; any other value
            // keeps the designer text.
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = "Add";
                btnEdit.Text = "Edit";
                btnDelete.Text = "Delete";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = NPC_Info_Data.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the editor closes, so LoadData runs only after any save made
            // there.
            new FrmNPC_Info().ShowDialog();
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // With no focused row, for example in an empty grid, colID yields null, and the method
            // returns before Utils.ToInt is reached.
            object id = gridView1.GetFocusedRowCellValue(colID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            new FrmNPC_Info(Utils.ToInt(id)).ShowDialog();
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
            // Any answer other than Yes cancels before an NPC_Info_Info is built.
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            NPC_Info_Info info = new NPC_Info_Info(Utils.ToInt(id));
            // A failed delete shows info.Message, but the grid is still reloaded either way.
            if (!info.Delete())
                XtraMessageBox.Show("Error: " + info.Message);
            LoadData();
        }
    }
}
