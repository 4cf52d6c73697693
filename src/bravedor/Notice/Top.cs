using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Notice
{
    public partial class Top : XtraForm
    {
        public Top()
        {
            InitializeComponent();
        }

        private void Top_Load(object sender, EventArgs e)
        {
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Top player";
                labelControl1.Text = "Ask the Center server to refresh the top-player ranking";
                btnCapNhat.Text = "Update";
            }
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            bool ok;
            try
            {
                WebService.CenterServiceClient csc = new WebService.CenterServiceClient();
                // A new client is made on each click. A false result is the Center server's own
                // refusal, while a failed connection ends in the catch below.
                ok = csc.UpdateTopPlayer();
                csc.Close();
            }
            catch (Exception ex)
            {
                // The Center server is not reachable: nothing was refreshed.
                XtraMessageBox.Show((Form1.Lang == "eng" ? "Error: " : "Lỗi: ") + ex.Message);
                return;
            }
            if (ok)
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Top player updated" : "Cập nhật phòng cao thủ thành công");
            else
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Update failed" : "Cập nhật phòng cao thủ thất bại");
        }
    }
}
