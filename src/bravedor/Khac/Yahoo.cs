using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Cynevio.YMSG;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Yahoo bot: signs in as the bot id and answers every message with the sender's giftcode of the
    /// chosen event (Yahoo.AwardID = ActiveID, Yahoo.Code = Active_Number.AwardID).
    /// </summary>
    public partial class Yahoo : XtraForm
    {
        YMSGClient m_yahoo;
        int m_iActiveID;
        // Replies run on socket threads and may overlap: one at a time, so two nicks never get the
        // same unsent code.
        readonly object m_lock = new object();

        public Yahoo()
        {
            InitializeComponent();
        }

        private void Yahoo_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = Active_DataII.GetList();
            LoadCode();
            if (Form1.Lang == "eng")
            {
                groupControl1.Text = "Bot";
                label2.Text = "Password";
                btnLogin.Text = "Login";
                btnLogout.Text = "Logout";
                lblStatus.Text = "Signed out";
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Row changes are ignored while signed in, so the code list keeps showing the served
            // event.
            if (m_yahoo == null) LoadCode();
        }

        void LoadCode()
        {
            // While signed in, codes follow the event the bot serves, not the focused row.
            object id = m_yahoo != null ? m_iActiveID : gridView1.GetFocusedRowCellValue(ActiveID);
            gridControl2.DataSource = id == null ? null : Yahoo_Data.GetListByAwardID(Utils.ToInt(id));
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(ActiveID);
            if (txtID.Text == "" || txtPass.Text == "" || id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Enter the bot id and password and choose an event" : "Nhập ID, mật khẩu và chọn sự kiện");
                return;
            }
            // Set before Login so replies arriving right after sign-in use this event.
            m_iActiveID = Utils.ToInt(id);
            YMSGClient yahoo = new YMSGClient();
            // Captures the local client because m_yahoo is assigned only after sign-in succeeds,
            // and messages may come earlier.
            yahoo.onReceiveMesseger += (from, mess) => Answer(yahoo, from);
            try
            {
                yahoo.Login(txtID.Text, txtPass.Text);
                // Login only connects; the server's answer arrives on a socket thread.
                for (int i = 0; i < 50 && !yahoo.Logined; i++) Thread.Sleep(100);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }
            // After 50 × 100 ms = 5 s without Logined, the half-open client is dropped; its errors
            // are ignored.
            if (!yahoo.Logined)
            {
                try { yahoo.Logout(); } catch { }
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Login failed" : "Đăng nhập thất bại");
                return;
            }
            m_yahoo = yahoo;
            btnLogin.Enabled = false;
            btnLogout.Enabled = true;
            lblStatus.Text = Form1.Lang == "eng" ? "Signed in" : "Đã đăng nhập";
            LoadCode();
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            if (m_yahoo != null)
            {
                try { m_yahoo.Logout(); } catch { }
                m_yahoo = null;
            }
            btnLogin.Enabled = true;
            btnLogout.Enabled = false;
            lblStatus.Text = Form1.Lang == "eng" ? "Signed out" : "Chưa đăng nhập";
        }

        void Answer(YMSGClient yahoo, string _strFromUser)
        {
            string code = null;
            lock (m_lock)
            {
                // A nick that already got a code gets the same one again, so repeat messages never
                // use up new codes.
                DataTable dt = Yahoo_Data.GetListByAwardIDAndNickName(m_iActiveID, _strFromUser);
                if (dt != null && dt.Rows.Count > 0)
                    code = dt.Rows[0]["Code"].ToString();
                else
                {
                    DataTable codes = Active_Number_Data30.GetListSendYahoo(false, m_iActiveID);
                    if (codes != null && codes.Rows.Count > 0)
                    {
                        Yahoo_Info info = new Yahoo_Info();
                        info.NickName = _strFromUser;
                        info.AwardID = m_iActiveID;
                        info.Code = codes.Rows[0]["AwardID"].ToString();
                        // If Create fails, code stays null and the sender gets the no-code reply.
                        if (info.Create()) code = info.Code;
                    }
                }
            }
            // Sent outside the lock so a slow send doesn't hold up other replies.
            yahoo.Send(_strFromUser, code != null ? "Giftcode: " + code : "Hết giftcode");
            // Answer runs on a socket thread, so the refresh is marshalled to the UI; it is
            // skipped once the handle is gone.
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(LoadCode));
        }
    }
}
