using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Notice
{
    public partial class ToServer : XtraForm
    {
        private ham _ham = new ham();
        public ToServer()
        {
            InitializeComponent();
        }

        private void ToServer_Load(object sender, EventArgs e)
        {
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Notice to the whole server";
                btnMoFile.Text = "Open .txt";
                btnGui.Text = "Send";
            }
        }

        private void btnMoFile_Click(object sender, EventArgs e)
        {
            // timfiletxt returns "" when the dialog is cancelled; the text then stays as it is.
            string duongdan = _ham.timfiletxt();
            if (duongdan != "")
                txtNoiDung.Text = _ham.docfile(duongdan);
        }

        private void btnGui_Click(object sender, EventArgs e)
        {
            // Text of only whitespace counts as empty. The text that is sent is not trimmed.
            if (txtNoiDung.Text.Trim() == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Type the notice first" : "Bạn chưa nhập nội dung thông báo");
                return;
            }
            bool ok;
            try
            {
                WebService.CenterServiceClient csc = new WebService.CenterServiceClient();
                ok = csc.SystemNotice(txtNoiDung.Text);
                csc.Close();
            }
            catch (Exception ex)
            {
                // The Center server is not reachable: nothing was sent.
                XtraMessageBox.Show((Form1.Lang == "eng" ? "Error: " : "Lỗi: ") + ex.Message);
                return;
            }
            // A false result means the Center server answered but reported failure. An exception
            // means it could not be reached at all.
            if (ok)
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Notice sent" : "Đã gửi thông báo");
            else
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Sending failed" : "Gửi thông báo thất bại");
        }
    }
}
