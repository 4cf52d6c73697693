/*
 * Lists shop goods on the left and condition records on the right, and lets the user add or delete
 * conditions. Loading binds both grids and switches captions to English when Form1.Lang is "eng".
 * Focusing a goods row copies its TemplateID into the condition box, which is how the ConditionID
 * is picked before adding. Add and Delete both write through dot_bien_info and then rebind the
 * right grid from dot_bien_Data.GetList().
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Event conditions (Sub_Active_Condition). The item chosen on the left is the condition
    /// (ConditionID = its TemplateID); the right grid lists the conditions.
    /// </summary>
    public partial class FrmDotBien : XtraForm
    {
        public FrmDotBien()
        {
            InitializeComponent();
        }

        private void FrmDotBien_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Info";
                label4.Text = "Value";
                btnAdd.Text = "Add";
                btnDelete.Text = "Delete";
                btnClose.Text = "Close";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Shop_Goods_Data.GetList();
            gridControl2.DataSource = dot_bien_Data.GetList();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            object templateId = gridView1.GetFocusedRowCellValue(colTemplateID);
            // The value is null when no row is focused, such as in an empty grid; the condition
            // box then keeps its previous text.
            if (templateId != null)
                txtConditionID.Text = templateId.ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected here; non-numeric text still goes on to Utils.ToInt
            // below.
            if (txtActiveID.Text == "" || txtSubID.Text == "" || txtConditionID.Text == "" || txtValue.Text == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please fill in all fields!" : "Bạn chưa nhập đủ thông tin!");
                return;
            }
            dot_bien_info info = new dot_bien_info();
            info.ActiveID = Utils.ToInt(txtActiveID.Text);
            info.SubID = Utils.ToInt(txtSubID.Text);
            info.CondicitionID = Utils.ToInt(txtConditionID.Text);
            info.Value = txtValue.Text;
            if (!info.Create())
                XtraMessageBox.Show(info.Message);
            // The grid is reloaded even when Create fails.
            gridControl2.DataSource = dot_bien_Data.GetList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int[] selectedRows = gridView2.GetSelectedRows();
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            // Each selected row is deleted on its own, so one failure shows its message and the
            // loop moves on to the next row.
            for (int i = 0; i < selectedRows.Length; i++)
            {
                dot_bien_info info = new dot_bien_info();
                info.ID = Utils.ToInt(gridView2.GetRowCellValue(selectedRows[i], colID));
                if (!info.Delete())
                    XtraMessageBox.Show(info.Message);
            }
            // Rebinding happens after the loop, not inside it, so the row handles in selectedRows
            // stay valid while deleting.
            gridControl2.DataSource = dot_bien_Data.GetList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
