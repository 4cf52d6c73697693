/*
 * Shows WebShop accounts from WSs_User_List.GetList in a read-only grid and switches some captions
 * to English when Form1.Lang is "eng". Edit opens the WSs_User_Info dialog for the focused
 * account, keyed by its user name.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// WebShop accounts (Db_MemTank.WSs_User); the focused one is edited with WSs_User_Info.
    /// </summary>
    public partial class WSs_User : XtraForm
    {
        public WSs_User()
        {
            InitializeComponent();
        }

        private void WSs_User_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnEdit.Text = "Edit";
                colUserName.Caption = "User name";
                colPhone.Caption = "Phone";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = WSs_User_List.GetList();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Accounts are picked by their UserName cell, not a numeric ID; null means no row is
            // focused.
            object userName = gridView1.GetFocusedRowCellValue(colUserName);
            if (userName == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            // ShowDialog blocks until the editor closes, so the reload after it picks up anything
            // saved there.
            new WSs_User_Info(userName.ToString()).ShowDialog();
            LoadData();
        }
    }
}
