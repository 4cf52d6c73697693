using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Notice
{
    public partial class GS : XtraForm
    {
        /// <summary>
        /// appSettings keys in App.config, each holding the path of one of the game's server
        /// programs. A key that is absent or empty is not listed.
        /// </summary>
        private static readonly string[] dsServer = { "CenterServer", "FightingServer", "RoadServer" };

        public GS()
        {
            InitializeComponent();
        }

        private void GS_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnKhoiDong.Text = "Start";
                btnDung.Text = "Stop";
                btnLamMoi.Text = "Refresh";
                colPath.Caption = "Path";
                colState.Caption = "State";
            }
        }

        void LoadData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Path");
            dt.Columns.Add("State");
            foreach (string key in dsServer)
            {
                string duongdan = ConfigurationManager.AppSettings[key];
                if (string.IsNullOrEmpty(duongdan)) continue;
                // A server is matched by process name, which is the file name without folder or
                // extension: "D:\game\Center.exe" gives "Center".
                bool chay = processIsRunning(Path.GetFileNameWithoutExtension(duongdan));
                dt.Rows.Add(key, duongdan, chay ? (Form1.Lang == "eng" ? "Running" : "Đang chạy") : (Form1.Lang == "eng" ? "Stopped" : "Đã dừng"));
            }
            gridControl1.DataSource = dt;
        }

        /// <summary>
        /// The rule of Form1.processIsRunning: true only when exactly one process has that name.
        /// </summary>
        private bool processIsRunning(string process)
        {
            return (Process.GetProcessesByName(process).Length == 1);
        }

        private void btnKhoiDong_Click(object sender, EventArgs e)
        {
            // The Path cell of the focused row. It is null when no row is focused, for example
            // when no server key is configured.
            object duongdan = gridView1.GetFocusedRowCellValue(colPath);
            if (duongdan == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Choose a server" : "Bạn chưa chọn server");
                return;
            }
            string file = duongdan.ToString();
            // This is checked before File.Exists, so a server still running from a file that has
            // since moved is reported as running rather than as missing.
            if (processIsRunning(Path.GetFileNameWithoutExtension(file)))
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "The server is already running" : "Server đang chạy");
                return;
            }
            if (!File.Exists(file))
            {
                XtraMessageBox.Show((Form1.Lang == "eng" ? "File not found: " : "Không tìm thấy file: ") + file);
                return;
            }
            // The server starts in its own folder, where it finds its own files.
            string full = Path.GetFullPath(file);
            Process.Start(new ProcessStartInfo(full) { WorkingDirectory = Path.GetDirectoryName(full), UseShellExecute = false });
            // Blocks the UI thread for one second so the new process can be found when the state
            // column is rebuilt.
            Thread.Sleep(1000);
            LoadData();
        }

        private void btnDung_Click(object sender, EventArgs e)
        {
            object duongdan = gridView1.GetFocusedRowCellValue(colPath);
            if (duongdan == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Choose a server" : "Bạn chưa chọn server");
                return;
            }
            // Every process with that name is stopped, not just one, so no copy of the server is
            // left under that name.
            Process[] ds = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(duongdan.ToString()));
            if (ds.Length == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "The server is not running" : "Server chưa chạy");
                return;
            }
            foreach (Process p in ds)
            {
                p.Kill();
                // Waits at most five seconds per process. One still alive after that is left as it
                // is, and the reload lists its real state.
                p.WaitForExit(5000);
            }
            LoadData();
        }

        private void btnLamMoi_Click(object sender, EventArgs e)
        {
            LoadData();
        }
    }
}
