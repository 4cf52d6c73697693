/*
 * Manages the lucky-box rows. The left grid shows Shop_Goods_Data items, and the right grid shows
 * Spin_Item_Data rows. The >>>> button creates one Spin_Item_Info per selected left row from the
 * strengthen, option, count and valid boxes. The <<<< button deletes the selected right rows by
 * SpinID. Both grids are read-only, so changes happen only through these two actions, and each one
 * ends by reloading both grids.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Lucky-box items (Spin_Item). Left: items not in the box yet; right: the box.
    /// </summary>
    public partial class FrmSpin : XtraForm
    {
        public FrmSpin()
        {
            InitializeComponent();
        }

        private void FrmSpin_Load(object sender, EventArgs e)
        {
            LoadData();
            // Only "eng" changes the captions; btnAdd and btnDelete keep their arrow text in
            // either language.
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Info";
                label1.Text = "Streng";
                label2.Text = "Option";
                label3.Text = "Count";
                label4.Text = "ValidDate";
                btnClose.Text = "Close";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Shop_Goods_Data.GetListNotInSpin_item();
            gridControl2.DataSource = Spin_Item_Data.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int[] selectedRows = gridView1.GetSelectedRows();
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select an item first!" : "Bạn chưa chọn vật phẩm nào!");
                return;
            }
            // Only count is checked. The designer preloads count with 1 and the other boxes with
            // 0, so this check fires only when the operator clears count.
            if (txtCount.Text == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please enter the count!" : "Bạn chưa nhập số lượng!");
                return;
            }
            // Selecting two items with count 1 and valid 0 creates two rows that share those
            // values. A failed Create shows its message, and the loop moves on to the next item.
            for (int i = 0; i < selectedRows.Length; i++)
            {
                Spin_Item_Info info = new Spin_Item_Info();
                info.TemplateID = Utils.ToInt(gridView1.GetRowCellValue(selectedRows[i], colTemplateID));
                info.Strengthen = Utils.ToInt(txtStrengthen.Text);
                info.Option = Utils.ToInt(txtOption.Text);
                info.Count = Utils.ToInt(txtCount.Text);
                info.Valid = Utils.ToInt(txtValid.Text);
                if (!info.Create())
                    XtraMessageBox.Show(info.Message);
            }
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int[] selectedRows = gridView2.GetSelectedRows();
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            for (int i = 0; i < selectedRows.Length; i++)
            {
                Spin_Item_Info info = new Spin_Item_Info();
                // Only SpinID is set before Delete; the other fields stay at their defaults.
                info.SpinID = Utils.ToInt(gridView2.GetRowCellValue(selectedRows[i], colSpinID));
                if (!info.Delete())
                    XtraMessageBox.Show(info.Message);
            }
            LoadData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
