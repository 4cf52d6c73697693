/*
 * Shows the shop rows in one grid and reloads them after each add, edit or delete. Add and edit
 * open FrmShop with ShowDialog, so the reload runs only after that dialog closes. Edit passes the
 * focused row's ID converted to double, and delete sends the same ID through Shop_Info after a
 * Yes/No confirmation.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
    /// <summary>
    /// Shop offers (Shop): the list, add and edit through FrmShop, delete through Shop_Info.
    /// </summary>
    public partial class editshop : XtraForm
    {
        public editshop()
        {
            InitializeComponent();
        }

        private void editshop_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = "Add";
                btnEdit.Text = "Edit";
                btnDelete.Text = "Delete";
                colName.Caption = "Name";
                colBuyType.Caption = "Buy type";
                colAPrice1.Caption = "Price";
                colAValue1.Caption = "Value";
                colSort.Caption = "Sort";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Shop_Data.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            new FrmShop().ShowDialog();
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            // A null ID means no row is focused, for example when the grid is empty, so no dialog
            // is opened.
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Select a shop row first" : "Bạn chưa chọn dòng shop");
                return;
            }
            new FrmShop(Utils.ToDouble(id)).ShowDialog();
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Select a shop row first" : "Bạn chưa chọn dòng shop");
                return;
            }
            // Any answer other than Yes returns before anything is deleted.
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Shop_Info m_info = new Shop_Info();
            m_info.ID = Utils.ToDouble(id);
            // On failure the message is shown and the grid still reloads.
            if (!m_info.Delete())
                XtraMessageBox.Show("Error: " + m_info.Message);
            LoadData();
        }
    }
}
