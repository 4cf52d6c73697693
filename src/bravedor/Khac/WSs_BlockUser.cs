/*
 * Lists the locked accounts in a read-only grid and lets the operator unlock the focused one. Load
 * fills the grid from GetListByIsExist(false) and switches button and column captions to English
 * when Form1.Lang is "eng". Unlock reads the focused UserID, rebuilds that account's detail
 * record, changes only IsExist and calls Update, then reloads the grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Locked player accounts (Sys_Users_Detail.IsExist false); unlocking sets IsExist back to
    /// true.
    /// </summary>
    public partial class WSs_BlockUser : XtraForm
    {
        public WSs_BlockUser()
        {
            InitializeComponent();
        }

        private void WSs_BlockUser_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnUnlock.Text = "Unlock";
                colUserName.Caption = "User name";
                colNickName.Caption = "Nick name";
                colGrade.Caption = "Level";
                colMoney.Caption = "Coin";
                colForbidDate.Caption = "Locked on";
                colForbidReason.Caption = "Reason";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Sys_Users_Detail_Data.GetListByIsExist(false);
        }

        private void btnUnlock_Click(object sender, EventArgs e)
        {
            // GetFocusedRowCellValue gives null when no row is focused, for example when the grid
            // is empty, so unlock stops there.
            object id = gridView1.GetFocusedRowCellValue(colUserID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            // IsExist is the only field changed before Update.
            Sys_Users_Detail_Info info = new Sys_Users_Detail_Info(Utils.ToInt(id), "");
            info.IsExist = true;
            if (!info.Update())
                XtraMessageBox.Show("Error: " + info.Message);
            // The grid is reloaded even when Update fails, so it always shows the stored state.
            LoadData();
        }
    }
}
