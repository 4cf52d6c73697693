/*
 * Binds Shop_Goods_Data.GetList() to the grid and reloads it after each add, edit or delete, so
 * the grid shows the stored rows. Edit and delete act on the TemplateID of the focused row, and
 * they stop with a message when no row is focused. Captions switch to English only when Form1.Lang
 * is "eng".
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
    /// <summary>
    /// Item templates (Shop_Goods): the list, add and edit through FrmShop_Goods, delete through
    /// Shop_Goods_Info.
    /// </summary>
    public partial class Gi : XtraForm
    {
        public Gi()
        {
            InitializeComponent();
        }

        private void Gi_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = "Add";
                btnEdit.Text = "Edit";
                btnDelete.Text = "Delete";
                colName.Caption = "Name";
                colCategoryID.Caption = "Category";
                colNeedSex.Caption = "Sex";
                colLevel.Caption = "Level";
                colDescription.Caption = "Description";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Shop_Goods_Data.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            new FrmShop_Goods().ShowDialog();
            // ShowDialog blocks until the dialog closes, so this reload sees any save made there;
            // it also runs when the dialog is cancelled.
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // A null value here means no row is focused, for example when the list is empty.
            object id = gridView1.GetFocusedRowCellValue(colTemplateID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Select an item first" : "Bạn chưa chọn item");
                return;
            }
            new FrmShop_Goods(Utils.ToInt(id)).ShowDialog();
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colTemplateID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Select an item first" : "Bạn chưa chọn item");
                return;
            }
            // Any answer other than Yes, including closing the box, cancels the delete.
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Shop_Goods_Info m_info = new Shop_Goods_Info();
            m_info.TemplateID = Utils.ToInt(id);
            // A false result means the delete failed, and Message holds the reason; the grid is
            // reloaded either way.
            if (!m_info.Delete())
                XtraMessageBox.Show("Error: " + m_info.Message);
            LoadData();
        }
    }
}
