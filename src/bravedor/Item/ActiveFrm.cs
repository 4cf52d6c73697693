/*
 * Every button except Add first reads the focused ActiveID through FocusedActiveID and stops if
 * that fails. Add, edit and delete then call LoadData again, so the grid shows the changed list.
 * The reward and code dialogs leave the grid as it is.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.Item
{
    /// <summary>
    /// Giftcode events (Active): the list, add and edit through FrmActiveII, delete through
    /// Active_Info, the rewards of the focused event in FrmActive_Award and its codes in
    /// frmListCode.
    /// </summary>
    public partial class ActiveFrm : XtraForm
    {
        public ActiveFrm()
        {
            InitializeComponent();
        }

        private void ActiveFrm_Load(object sender, EventArgs e)
        {
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnAdd.Text = "Add";
                btnEdit.Text = "Edit";
                btnDelete.Text = "Delete";
                btnAward.Text = "Rewards";
                btnCode.Text = "Code list";
                colTitle.Caption = "Title";
                colDescription.Caption = "Description";
                colStartDate.Caption = "Start";
                colEndDate.Caption = "End";
                colType.Caption = "Type";
            }
        }

        void LoadData()
        {
            // Fetches a fresh list on each call and replaces the grid's whole data source with it.
            gridControl1.DataSource = Active_DataII.GetList();
        }

        /// <summary>
        /// Reads the focused event's ActiveID; false, after telling the user, when no event is
        /// focused.
        /// </summary>
        bool FocusedActiveID(out int id)
        {
            object value = gridView1.GetFocusedRowCellValue(colActiveID);
            id = Utils.ToInt(value);
            // The test is on the raw cell value, not on id, so whatever Utils.ToInt returns is
            // passed on whenever a value exists. A null value, such as when no row is focused,
            // means failure.
            if (value != null) return true;
            XtraMessageBox.Show(Form1.Lang == "eng" ? "Select an event first" : "Bạn chưa chọn sự kiện");
            return false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            new FrmActiveII().ShowDialog();
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedActiveID(out id)) return;
            // Passing the focused id is the only thing that differs from btnAdd_Click.
            new FrmActiveII(id).ShowDialog();
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedActiveID(out id)) return;
            // Any answer other than Yes, including closing the box, cancels the delete.
            if (XtraMessageBox.Show(Form1.Lang == "eng" ? "Are you sure you want to delete?" : "Bạn có chắc muốn xóa?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Active_Info m_info = new Active_Info();
            m_info.ActiveID = id;
            // A failed delete shows the object's Message, and the grid is reloaded either way.
            if (!m_info.Delete())
                XtraMessageBox.Show("Error: " + m_info.Message);
            LoadData();
        }

        private void btnAward_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedActiveID(out id)) return;
            // Nothing is reloaded after this dialog or the code list, since neither changes the
            // event rows shown.
            new FrmActive_Award(id).ShowDialog();
        }

        private void btnCode_Click(object sender, EventArgs e)
        {
            int id;
            if (!FocusedActiveID(out id)) return;
            new frmListCode(id).ShowDialog();
        }
    }
}
