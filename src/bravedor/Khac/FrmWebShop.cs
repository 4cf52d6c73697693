/*
 * Lists catalogue items in the left grid and shop offers in the right grid, and turns button
 * clicks into shop_item_Info Create, Delete and Update calls. Each action reports failures row by
 * row and keeps going. It then reloads from Shop_Goods_Data and shop_item_Data, so the grids show
 * stored state rather than pending edits. Labels switch to English when Form1.Lang is "eng";
 * otherwise the designer's texts stay.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// WebShop offers (WSs_Shop). Left: items not yet on sale; right: the offers, edited in the
    /// grid and written back with Save.
    /// </summary>
    public partial class FrmWebShop : XtraForm
    {
        public FrmWebShop()
        {
            InitializeComponent();
        }

        private void FrmWebShop_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Info";
                label1.Text = "Price";
                label2.Text = "Category";
                label3.Text = "Hide";
                label4.Text = "Power";
                label5.Text = "Streng";
                btnSave.Text = "Save";
                btnClose.Text = "Close";
            }
        }

        /// <summary>
        /// Re-reads both lists from the data layer each time; binding new lists discards any
        /// unsaved edits still in the right grid.
        /// </summary>
        void LoadData()
        {
            gridControl1.DataSource = Shop_Goods_Data.GetListNotInShop_item();
            gridControl2.DataSource = shop_item_Data.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Each selected left row becomes its own offer, so selecting 3 items with price 100
            // creates 3 offers, all priced 100 with the same category and flags.
            int[] selectedRows = gridView1.GetSelectedRows();
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select an item first!" : "Bạn chưa chọn vật phẩm nào!");
                return;
            }
            // Only the price box must be non-empty; the category, hide, Powser and StrengThen
            // boxes go to Utils.ToInt whatever they hold.
            if (txtMoney.Text == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please enter the price!" : "Bạn chưa nhập giá!");
                return;
            }
            for (int i = 0; i < selectedRows.Length; i++)
            {
                shop_item_Info info = new shop_item_Info();
                // The left grid supplies only the template ID; every other field comes from the
                // shared text boxes.
                info.TemplateID = Utils.ToInt(gridView1.GetRowCellValue(selectedRows[i], colTemplateID));
                info.Money = Utils.ToInt(txtMoney.Text);
                info.CategoryID = Utils.ToInt(txtCategoryID.Text);
                info.Hide = Utils.ToInt(txtHide.Text);
                info.Powser = Utils.ToInt(txtPowser.Text);
                info.StrengThen = Utils.ToInt(txtStrengThen.Text);
                // A failed row shows its message; the other selected items are still added.
                if (!info.Create())
                    XtraMessageBox.Show(info.Message);
            }
            // The reload runs once after the whole loop, even when some rows failed.
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Offers are deleted by their own Id from the right grid, not by TemplateID; each
            // selected row is deleted separately.
            int[] selectedRows = gridView2.GetSelectedRows();
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            for (int i = 0; i < selectedRows.Length; i++)
            {
                shop_item_Info info = new shop_item_Info();
                info.Id = Utils.ToInt(gridView2.GetRowCellValue(selectedRows[i], colId));
                if (!info.Delete())
                    XtraMessageBox.Show(info.Message);
            }
            LoadData();
        }

        /// <summary>
        /// Writes every offer row as edited in the right grid (Expr1 is the offer's own
        /// CategoryID).
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every row is written with Update whether or not it was edited, so 20 offers mean 20
            // Update calls.
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                shop_item_Info info = new shop_item_Info();
                info.Id = Utils.ToInt(gridView2.GetRowCellValue(i, colId));
                info.TemplateID = Utils.ToInt(gridView2.GetRowCellValue(i, colShopTemplateID));
                info.Money = Utils.ToInt(gridView2.GetRowCellValue(i, colMoney));
                info.CategoryID = Utils.ToInt(gridView2.GetRowCellValue(i, colExpr1));
                info.Hide = Utils.ToInt(gridView2.GetRowCellValue(i, colHide));
                info.Powser = Utils.ToInt(gridView2.GetRowCellValue(i, colPowser));
                info.StrengThen = Utils.ToInt(gridView2.GetRowCellValue(i, colStrengThen));
                if (!info.Update())
                    XtraMessageBox.Show(info.Message);
            }
            // Only the right grid is rebound here; the left list is left as loaded.
            gridControl2.DataSource = shop_item_Data.GetList();
        }

        /// <summary>
        /// Closes without saving, so edits still in the right grid are lost unless Save ran first.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
