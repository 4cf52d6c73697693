/*
 * Shows all maps from Game_Map_Data in one read-only grid. Add and Edit open FrmGame_Map modally,
 * without or with the focused map's ID. Delete goes through Game_Map_Info after a Yes/No prompt.
 * Every action that reaches the data reloads the whole list afterwards.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Map list: add and edit through FrmGame_Map, delete through Game_Map_Info.
    /// </summary>
    public partial class GameMap : XtraForm
    {
        public GameMap()
        {
            InitializeComponent();
        }

        private void GameMap_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = "Add";
                btnEdit.Text = "Edit";
                btnDelete.Text = "Delete";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Game_Map_Data.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the reload runs afterwards whether the
            // map was saved or the dialog was cancelled.
            new FrmGame_Map().ShowDialog();
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            // A null value means no row is focused, for example when the list is empty.
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            new FrmGame_Map(Utils.ToInt(id)).ShowDialog();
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
            // Any answer other than Yes returns before anything is deleted; a failed delete still
            // reloads the list.
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Game_Map_Info info = new Game_Map_Info(Utils.ToInt(id));
            if (!info.Delete())
                XtraMessageBox.Show("Error: " + info.Message);
            LoadData();
        }
    }
}
