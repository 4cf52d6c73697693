/*
 * Edits one mission record: the parameterless constructor opens it for adding, the id constructor
 * for editing. On load it builds a Mission_Info_Info object, hands it with the layout group to
 * Utils.LoadInfo, and switches button captions to English when Form1.Lang is "eng". Saving calls
 * Create or Update by mode, closing with OK on success or showing the object's Message.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor
{
    public partial class FrmMission_Info : XtraForm
    {
        /// <summary>
        /// Set by the constructors; chooses both the load path in LoadInfo and Create versus Update
        /// in SaveInfo.
        /// </summary>
        private bool m_bAddNew = false;
        private Mission_Info_Info m_info;
        /// <summary>
        /// Only the id constructor sets this; in add mode it stays 0 and is never read.
        /// </summary>
        private int m_iId;

        #region Constructors
        public FrmMission_Info()
        {
            InitializeComponent();
            m_bAddNew = true;
        }
        public FrmMission_Info(int _iId)
        {
            InitializeComponent();

            m_bAddNew = false;
            m_iId = _iId;
        }
        #endregion


        #region Event Handle

        private void FrmMission_Info_Load(object sender, EventArgs e)
        {
            LoadInfo(); 
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnCancel.Text = "Close";
                btnSave.Text = "Save";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SaveInfo())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                XtraMessageBox.Show("Error: " + m_info.Message);
            }
        }

        #endregion

        #region Main Function

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LoadInfo()
        {
            // m_info is null until Load runs, and btnSave_Click reads it, so saving depends on
            // Load having happened first.
            m_info = (m_bAddNew == false ? new Mission_Info_Info(m_iId) : new Mission_Info_Info());
            if (m_info.ExistInDatabase == false)
            {
            }

            Utils.LoadInfo(layoutControlGroup1, m_info);
        }
        private void LoadData()
        {
        }
        private bool CheckSaveInfo()
        {
            return true;
        }
        private bool SaveInfo()
        {
            if (CheckSaveInfo() == false)
                return false;
            return (m_bAddNew == true ? m_info.Create() : m_info.Update());
        }

        #endregion

    }
}
