/*
 * Edits one item record's place and bag type from a small dialog. The constructor fills the place
 * list from the first column of a table and reduces the bag type to a 0 or 1 flag. The OK button
 * loads the record by ID, writes both values and saves, setting DialogResult to OK only on
 * success; Close sets it to No.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor
{
    public partial class FixUser_Goods : XtraForm
    {
        public FixUser_Goods(DataTable dt, int iItemID, int bagtype)
        {
            InitializeComponent();
            // Text is set on every pass, so the last row's value ends up shown; an empty table
            // leaves the list empty and the text unset.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                lookUpEdit1.Properties.Items.Add(dt.Rows[i][0].ToString());
                lookUpEdit1.Text = dt.Rows[i][0].ToString();
            }
            this.iItemID = iItemID;
            // Collapses the incoming bag type to a flag: 1 through 10 gives 0, anything else, such
            // as 0, -1 or 11, gives 1.
            if (bagtype >= 1 && bagtype <= 10)
            {
                _bagtype = 0;
            }
            else
            {
                _bagtype = 1;
            }
        }
        int iItemID;
        int _bagtype;
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            this.Close();
        }

        private void FixUser_Goods_Load(object sender, EventArgs e)
        {
            // Only "eng" swaps the captions; any other value keeps the captions set in the
            // designer.
            if (Form1.Lang == "eng")
            {
                labelControl1.Text = "Choose place";
                simpleButton1.Text = "Agree";
                simpleButton2.Text = "Close";
            }
        }
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Sys_Users_Goods_Info _GoodUser = new Sys_Users_Goods_Info(iItemID);
            // Nothing is written if no record exists for iItemID; only the generic message is
            // shown.
            if (_GoodUser.ExistInDatabase)
            {
                _GoodUser.Place = Utils.ToInt(lookUpEdit1.EditValue);
                _GoodUser.BagType = _bagtype;
                _GoodUser.IsExist = true;
                if (_GoodUser.Update())
                {
                    if(Form1.Lang == "eng")
                    {
                        XtraMessageBox.Show("Success");
                    }else
                    {
                        XtraMessageBox.Show("Fix thành công");
                    }
                    
                    // For a form shown with ShowDialog, setting DialogResult closes it; after a
                    // failed update the form stays open for another try.
                    this.DialogResult = DialogResult.OK;
                }else
                {
                    if (Form1.Lang == "eng")
                    {
                        XtraMessageBox.Show("Err: " + _GoodUser.Message);
                    }
                    else
                    {
                        XtraMessageBox.Show("Lỗi: " + _GoodUser.Message);
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("ERROR");
            }
        }
    }
}
