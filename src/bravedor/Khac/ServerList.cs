using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Khac
{
    /// <summary>
    /// Channel list. There is no editor dialog for Server_List, so the focused row's
    /// Server_List_Info is bound to the txt/cke editors beside the grid and saved from there.
    /// </summary>
    public partial class ServerList : XtraForm
    {
        Server_List_Info m_info;

        public ServerList()
        {
            InitializeComponent();
        }

        private void ServerList_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnNew.Text = "New";
                btnSave.Text = "Save";
                btnDelete.Text = "Delete";
            }
        }

        void LoadData()
        {
            gridControl1.DataSource = Server_List_Data.GetList();
            LoadInfo();
        }

        /// <summary>
        /// Binds the focused channel, or a blank one (saved as a new row) when nothing is focused.
        /// </summary>
        void LoadInfo()
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            m_info = id == null ? new Server_List_Info() : new Server_List_Info(Utils.ToInt(id));
            Utils.LoadInfo(layoutControlGroup1, m_info);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadInfo();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            m_info = new Server_List_Info();
            Utils.LoadInfo(layoutControlGroup1, m_info);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utils.ToInt(txtID.Text) <= 0 || txtName.Text == "" || txtIP.Text == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please fill in ID, Name and IP!" : "Bạn chưa nhập ID, Tên hoặc IP!");
                return;
            }
            // Save updates a channel loaded by ID and creates one made with btnNew.
            if (!m_info.Save())
            {
                XtraMessageBox.Show("Error: " + m_info.Message);
                return;
            }
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue(colID);
            if (id == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Please select a row first!" : "Bạn chưa chọn dòng nào!");
                return;
            }
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Server_List_Info info = new Server_List_Info(Utils.ToInt(id));
            if (!info.Delete())
                XtraMessageBox.Show("Error: " + info.Message);
            LoadData();
        }
    }
}
