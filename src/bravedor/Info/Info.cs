/*
 * Edits the user name and key held in static members of Form1. On load the form copies both values
 * into its text boxes and switches its captions to English when Form1.Lang is "eng", and saving
 * writes the trimmed text back.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Info
{
    public partial class Info : XtraForm
    {
        public Info()
        {
            InitializeComponent();
        }

        private void Info_Load(object sender, EventArgs e)
        {
            txtTenNguoiDung.Text = Form1.tenngguoidung;
            txtKey.Text = Form1.publickey;
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Account";
                labelControl1.Text = "User name";
                labelControl2.Text = "Key";
                btnLuu.Text = "Save";
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // A box holding only spaces counts as empty, so neither shared value is overwritten
            // unless both boxes contain text.
            if (txtTenNguoiDung.Text.Trim() == "" || txtKey.Text.Trim() == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Type the user name and the key" : "Bạn chưa nhập tên người dùng hoặc key");
                return;
            }
            // Only stored here: every other screen's opener hands these two to Check.KiemTra.
            Form1.tenngguoidung = txtTenNguoiDung.Text.Trim();
            Form1.publickey = txtKey.Text.Trim();
            XtraMessageBox.Show(Form1.Lang == "eng" ? "Saved" : "Đã lưu");
        }
    }
}
