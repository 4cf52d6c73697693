/*
 * Lets an operator manage top-up reward rows. The left grid lists shop items from Shop_Goods_Data,
 * and the right grid lists qua_nap_Data rows. Add turns each selected left row into a qua_nap_info
 * using the values typed in the side panel. Delete removes the selected right rows by Id, and Save
 * sends every right-grid row back through Update. Each action handles one record at a time, shows
 * that record's Message on failure and carries on.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Top-up rewards (Db_MemTank.WSs_QuaTichLuy). Left: the items; right: the rewards, edited in
    /// the grid and written back with Save.
    /// </summary>
    public partial class FrmQuaNap : XtraForm
    {
        public FrmQuaNap()
        {
            InitializeComponent();
        }

        private void FrmQuaNap_Load(object sender, EventArgs e)
        {
            LoadData();
            // Only the exact value "eng" switches the captions to English; any other value keeps
            // the designer captions.
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Info";
                label1.Text = "Money";
                label2.Text = "Count";
                label3.Text = "Power";
                label4.Text = "Streng";
                btnSave.Text = "Save";
                btnClose.Text = "Close";
            }
        }

        /// <summary>
        /// Rebinds both grids from fresh queries; called on load and again after Add and Delete.
        /// </summary>
        void LoadData()
        {
            gridControl1.DataSource = Shop_Goods_Data.GetListNotInQUA_item();
            gridControl2.DataSource = qua_nap_Data.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int[] selectedRows = gridView1.GetSelectedRows();
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select an item first!" : "Bạn chưa chọn vật phẩm nào!");
                return;
            }
            // Only money and count are required; empty power or strengthen boxes still go through
            // Utils.ToInt.
            if (txtMoney.Text == "" || txtCount.Text == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please enter the money and the count!" : "Bạn chưa nhập mốc nạp hoặc số lượng!");
                return;
            }
            // The text boxes are read again for each selected item, so selecting three items with
            // money 100 and count 2 creates three records that differ only in TemplateID.
            for (int i = 0; i < selectedRows.Length; i++)
            {
                qua_nap_info info = new qua_nap_info();
                info.TemplateID = Utils.ToInt(gridView1.GetRowCellValue(selectedRows[i], colTemplateID));
                info.Money = Utils.ToInt(txtMoney.Text);
                info.Count = Utils.ToInt(txtCount.Text);
                info.Powser = Utils.ToInt(txtPowser.Text);
                info.StrengThen = Utils.ToInt(txtStrengThen.Text);
                // A failed Create shows its message but does not stop the remaining items.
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
                qua_nap_info info = new qua_nap_info();
                info.Id = Utils.ToInt(gridView2.GetRowCellValue(selectedRows[i], colId));
                if (!info.Delete())
                    XtraMessageBox.Show(info.Message);
            }
            LoadData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every row in gridView2 is sent to Update whether it was edited or not, passing i
            // from 0 to RowCount - 1 as the row handle.
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                qua_nap_info info = new qua_nap_info();
                // TemplateID here comes from colQuaTemplateID, while btnAdd reads colTemplateID
                // from gridView1.
                info.Id = Utils.ToInt(gridView2.GetRowCellValue(i, colId));
                info.TemplateID = Utils.ToInt(gridView2.GetRowCellValue(i, colQuaTemplateID));
                info.Money = Utils.ToInt(gridView2.GetRowCellValue(i, colMoney));
                info.Count = Utils.ToInt(gridView2.GetRowCellValue(i, colCount));
                info.Powser = Utils.ToInt(gridView2.GetRowCellValue(i, colPowser));
                info.StrengThen = Utils.ToInt(gridView2.GetRowCellValue(i, colStrengThen));
                if (!info.Update())
                    XtraMessageBox.Show(info.Message);
            }
            // Only the right grid is rebound after saving; the left grid keeps its current data.
            gridControl2.DataSource = qua_nap_Data.GetList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
