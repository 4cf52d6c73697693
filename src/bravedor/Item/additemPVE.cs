/*
 * Lists the templates that sit outside the drop rule whose id the constructor stored, lists that
 * rule's current Drop_Item rows, and creates or deletes one Drop_Item for each selected row. Every
 * add or remove ends in LoadInfo, which rebinds both grids, so a template moves from one grid to
 * the other. The parameterless constructor leaves the drop id at 0.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
    /// <summary>
    /// The items of one drop rule: left the item templates not yet in the drop, right the drop's
    /// Drop_Item rows; the selected left rows are added with the count, days and rate typed in
    /// the middle, the selected right rows removed.
    /// </summary>
    public partial class additemPVE : XtraForm
    {
        /// <summary>
        /// Drop rule whose items are shown. Only the one-argument constructor sets it, and LoadInfo
        /// and the add handler read it.
        /// </summary>
        private int m_iDropID;

        public additemPVE()
        {
            InitializeComponent();
        }

        public additemPVE(int dropID)
        {
            InitializeComponent();
            m_iDropID = dropID;
        }

        private void additemPVE_Load(object sender, EventArgs e)
        {
            LoadInfo();
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Info";
                label1.Text = "Count";
                label2.Text = "Validay";
                label3.Text = "Rate";
                simpleButton3.Text = "Close";
                Ten.Caption = "Name";
                BeginData.Caption = "Count";
                EndData.Caption = "To";
                ValueDate.Caption = "Validay";
                Random.Caption = "Rate";
            }
        }

        public void LoadInfo()
        {
            gridControl1.DataSource = Shop_Goods_Data.GetListNotInDropByDropID(m_iDropID);
            gridControl2.DataSource = Drop_Item_Data.GetListByDropId(m_iDropID);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // All three boxes must hold non-blank text before anything is created. The bind
            // checkbox is optional.
            if (txtCount.Text.Trim() == "" || txtValueDate.Text.Trim() == "" || txtRandom.Text.Trim() == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Enter count, validay and rate" : "Bạn chưa nhập số lượng, ngày hoặc tỉ lệ");
                return;
            }
            // With no selected rows the loop is skipped and only the grids reload.
            int[] selectedRows = gridView1.GetSelectedRows();
            for (int i = 0; i < selectedRows.Length; i++)
            {
                Drop_Item_Info mInfo = new Drop_Item_Info();
                mInfo.DropId = m_iDropID;
                mInfo.ItemId = Utils.ToInt(gridView1.GetRowCellValue(selectedRows[i], TemplateID));
                // The typed count fills both BeginData and EndData, so typing 5 stores 5 in each
                // field rather than a range.
                mInfo.BeginData = mInfo.EndData = Utils.ToInt(txtCount.Text);
                mInfo.ValueDate = Utils.ToInt(txtValueDate.Text);
                mInfo.Random = Utils.ToInt(txtRandom.Text);
                mInfo.IsBind = checkBox1.Checked;
                // A failed create shows its message and the loop goes on with the remaining rows.
                // Rows created earlier in the loop stay created.
                if (!mInfo.Create())
                    MessageBox.Show(mInfo.Message);
            }
            // Rebinding moves each newly added template out of the left grid, which lists only
            // templates not in the drop.
            LoadInfo();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            int[] selectedRows = gridView2.GetSelectedRows();
            for (int i = 0; i < selectedRows.Length; i++)
            {
                Drop_Item_Info mInfo = new Drop_Item_Info();
                // Both keys come from the selected row itself, not from m_iDropID.
                mInfo.DropId = Utils.ToInt(gridView2.GetRowCellValue(selectedRows[i], DropId));
                mInfo.ItemId = Utils.ToInt(gridView2.GetRowCellValue(selectedRows[i], ItemId));
                if (!mInfo.Delete())
                    MessageBox.Show(mInfo.Message);
            }
            LoadInfo();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
