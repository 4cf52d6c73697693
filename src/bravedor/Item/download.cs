using System;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
    /// <summary>
    /// Download by link: ham.Download_link fetches the pictures of one item into
    /// Resource\image\... of the working folder, on the static thread t (aborted by Form1 when its
    /// tab or the window closes).
    /// </summary>
    public partial class download : XtraForm
    {
        public static Thread t;
        private ham _ham = new ham();

        public download()
        {
            InitializeComponent();
        }

        private void download_Load(object sender, EventArgs e)
        {
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Download by link";
                label2.Text = "Category";
                label3.Text = "Sex";
                label4.Text = "Folder";
                btnDownload.Text = "Download";
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            if (txtLink.Text.Trim() == "" || txtFolder.Text.Trim() == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Enter the link and the folder" : "Bạn chưa nhập link hoặc thư mục");
                return;
            }
            string category = cmbCategory.Text, link = txtLink.Text.Trim(), sex = cmbSex.Text, folder = txtFolder.Text.Trim();
            btnDownload.Enabled = false;
            lblStatus.Text = Form1.Lang == "eng" ? "Downloading..." : "Đang tải...";
            t = new Thread(() =>
            {
                _ham.Download_link(category, link, sex, folder);
                // ham.download records whether the item's icon came down.
                string done = PathMgr.IsdownloadOK ? (Form1.Lang == "eng" ? "Done" : "Tải xong") : (Form1.Lang == "eng" ? "Download failed" : "Tải thất bại");
                if (!IsDisposed)
                    BeginInvoke(new MethodInvoker(() => { lblStatus.Text = done; btnDownload.Enabled = true; }));
            });
            t.IsBackground = true;
            t.Start();
        }
    }
}
